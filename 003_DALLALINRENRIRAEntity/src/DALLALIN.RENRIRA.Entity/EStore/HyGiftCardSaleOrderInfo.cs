/*
 * Holds one row of hy_gift_card_sale_order for SqlSugar: a sale order header with client and trade
 * numbers, group, quantity, the face, advised and paid amounts, the shop, worker and POS, and
 * shift details.
 */
using System;
using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_gift_card_sale_order")]
    public class HyGiftCardSaleOrderInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public Int64 id { get; set;}
        public String tenantId { get; set;}
        /// <summary>
        /// clientId is a String while id is an Int64, so the order carries its own key and a
        /// separate client-side identifier.
        /// </summary>
        public String clientId { get; set;}
        public String tradeNo { get; set;}
        public Int64 groupId { get; set;}
        public String groupNo { get; set;}
        /// <summary>
        /// quantity, faceAmount, adviceAmount and paidAmount are stored independently; this class
        /// does not total them from item rows.
        /// </summary>
        public Int32 quantity { get; set;}
        public Decimal faceAmount { get; set;}
        public Decimal adviceAmount { get; set;}
        public Decimal paidAmount { get; set;}
        public String paidDesc { get; set;}
        public String description { get; set;}
        public String workerNo { get; set;}
        public Int64 shopId { get; set;}
        public String shopNo { get; set;}
        public String shopName { get; set;}
        public String posNo { get; set;}
        public String sourceSign { get; set;}
        public DateTime finishDate { get; set;}
        /// <summary>
        /// shiftId is a String, unlike the Int64 shopId above it.
        /// </summary>
        public String shiftId { get; set;}
        public String shiftNo { get; set;}
        public String shiftName { get; set;}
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
    }
}
