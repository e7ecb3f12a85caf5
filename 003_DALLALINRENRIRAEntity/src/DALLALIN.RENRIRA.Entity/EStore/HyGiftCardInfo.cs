/*
 * Holds one row of hy_gift_card for SqlSugar. Each row is a single card with its plan and group
 * references, card and face numbers, amounts, sale and activation details, validity, use counts,
 * owning member and status.
 */
using System;
using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_gift_card")]
    public class HyGiftCardInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public Int64 id { get; set;}
        public String tenantId { get; set;}
        public Int64 planId { get; set;}
        public String planNo { get; set;}
        public Int64 groupId { get; set;}
        public String groupNo { get; set;}
        public String cardNo { get; set;}
        public String cardPwd { get; set;}
        public String faceNo { get; set;}
        public Decimal faceAmount { get; set;}
        public Decimal amount { get; set;}
        public Int64 saleStoreId { get; set;}
        public String saleWorkerNo { get; set;}
        public String saleWorkerName { get; set;}
        /// <summary>
        /// saleFlag and activeFlag are Int32 values stored next to saleDate and activeDate. Those
        /// dates are non-nullable, so when they are not set they hold DateTime.MinValue, whatever
        /// the flags say.
        /// </summary>
        public Int32 saleFlag { get; set;}
        public DateTime saleDate { get; set;}
        public Int32 activeFlag { get; set;}
        public DateTime activeDate { get; set;}
        public Int64 activeStoreId { get; set;}
        public String workerNo { get; set;}
        public String workerName { get; set;}
        public DateTime validDate { get; set;}
        /// <summary>
        /// limitCount and useCount are independent Int32 values; nothing here stops useCount from
        /// passing limitCount.
        /// </summary>
        public Int32 limitCount { get; set;}
        public Int32 useCount { get; set;}
        public Int64 memberId { get; set;}
        public Int32 status { get; set;}
        /// <summary>
        /// 创建人
        /// </summary> 
        public string createUser { get; set;}
        /// <summary>
        /// 创建时间
        /// </summary> 
        public DateTime createDate { get; set;}
        /// <summary>
        /// 修改人
        /// </summary> 
        public string modifyUser { get; set;}
        /// <summary>
        /// 修改时间
        /// </summary> 
        public DateTime modifyDate { get; set;}
        /// <summary>
        /// redeemCode and isCardRecharge come after the audit fields but map to columns the same
        /// way as the others, since SqlSugar matches them by property name, not by position.
        /// </summary>
        public String redeemCode { get; set;}
        public Int32 isCardRecharge { get; set;}
    }
}
