/*
 * Maps rows of hz_sales_store_day for SqlSugar, keyed by id. It holds decimal quantity and amount
 * columns and int counts, split into pos and whole groups, per storeId and posNo. The class
 * computes nothing, so any relation between the org, promotion and final amounts holds only if the
 * writer keeps it.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hz_sales_store_day")]
    public class HzSalesStoreDayInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public System.Int64 id { get; set; }
        public string tenantId { get; set; }
        /// <summary>
        /// The date parts are separate Int32 columns next to dateStamp, so rows can be filtered by
        /// year, month, day or week with integer comparisons.
        /// </summary>
        public System.Int32 hzYear { get; set; }
        public System.Int32 hzMonth { get; set; }
        public System.Int32 hzDay { get; set; }
        public System.Int32 hzReason { get; set; }
        public System.Int32 hzWeek { get; set; }
        public System.Int32 dateStamp { get; set; }
        public System.Int64 storeId { get; set; }
        public string posNo { get; set; }
        /// <summary>
        /// The pos and whole groups mirror each other column for column, with three differences.
        /// posReDiscountAmount and posPeopleCount have no whole counterpart, and the whole group
        /// names its return amount wholeRefundAmount where the pos group uses posReturnAmount.
        /// </summary>
        public decimal posOrgSaleAmount { get; set; }
        public decimal posSaleQuantity { get; set; }
        public decimal posSaleAmount { get; set; }
        public decimal posOrgReturnAmount { get; set; }
        public decimal posRefundQuantity { get; set; }
        public decimal posReturnAmount { get; set; }
        public decimal posReDiscountAmount { get; set; }
        public decimal posGiftQuantity { get; set; }
        public decimal posGiftAmount { get; set; }
        public decimal posPromotionAmount { get; set; }
        public int posSaleCount { get; set; }
        public int posReturnCount { get; set; }
        public int posPeopleCount { get; set; }
        public decimal wholeOrgSaleAmount { get; set; }
        public decimal wholeSaleQuantity { get; set; }
        public decimal wholeSaleAmount { get; set; }
        public decimal wholeOrgReturnAmount { get; set; }
        public decimal wholeRefundQuantity { get; set; }
        public decimal wholeRefundAmount { get; set; }
        public decimal wholeGiftQuantity { get; set; }
        public decimal wholeGiftAmount { get; set; }
        public decimal wholePromotionAmount { get; set; }
        public int wholeSaleCount { get; set; }
        public int wholeReturnCount { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
