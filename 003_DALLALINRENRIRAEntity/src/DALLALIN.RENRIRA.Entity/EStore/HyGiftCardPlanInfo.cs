/*
 * Holds one row of hy_gift_card_plan for SqlSugar: a card plan with its group, face amount and
 * price, medium, counts, face-number rules, validity, limit, status and posting details.
 */
using System;
using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_gift_card_plan")]
    public class HyGiftCardPlanInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public Int64 id { get; set;}
        public String tenantId { get; set;}
        public Int64 groupId { get; set;}
        public String groupNo { get; set;}
        public String no { get; set;}
        public String name { get; set;}
        public Decimal faceAmount { get; set;}
        public Decimal price { get; set;}
        public Int32 cardMedium { get; set;}
        /// <summary>
        /// count, activeCount and saleCount are separate Int32 totals and saleAmount is a Decimal.
        /// This class does not recompute any of them from card rows, so they change only when code
        /// writes them.
        /// </summary>
        public Int32 count { get; set;}
        public Int32 activeCount { get; set;}
        public Int32 saleCount { get; set;}
        public Decimal saleAmount { get; set;}
        /// <summary>
        /// ZeroAmountCount is the only property here that starts with a capital letter; SqlSugar
        /// maps it to a column spelled the same way.
        /// </summary>
        public Int32 ZeroAmountCount { get; set;}
        public String pwdValue { get; set;}
        /// <summary>
        /// The face-number settings from faceNoFlag through endFaceNo are stored as given, and this
        /// class builds no face numbers from them. startFaceNo and endFaceNo are strings, so any
        /// ordering between them is text order unless the caller parses them.
        /// </summary>
        public Int32 faceNoFlag { get; set;}
        public Int32 fixedLength { get; set;}
        public String faceNoPrefix { get; set;}
        public String faceNoSuffix { get; set;}
        public String startFaceNo { get; set;}
        public String endFaceNo { get; set;}
        public String filterRule { get; set;}
        public DateTime validDate { get; set;}
        public Int32 limitCount { get; set;}
        public Int32 status { get; set;}
        public String memo { get; set;}
        public String postWorkerNo { get; set;}
        public String postWorkerName { get; set;}
        public DateTime postDate { get; set;}
        public Int32 allShopFlag { get; set;}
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
