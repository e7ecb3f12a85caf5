/*
 * Maps rows of hz_purchase_product_store_day for SqlSugar, keyed by id. Each row holds decimal
 * quantity and amount columns for order, receipt and return, plus int counts. These are recorded
 * against storeId, warehouseId, productId, specId and supplierId and a set of date-part columns.
 * The class does no arithmetic, so splits such as tax and no-tax amounts are only as consistent as
 * the code that writes them.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hz_purchase_product_store_day")]
    public class HzPurchaseProductStoreDayInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public System.Int64 id { get; set; }
        public string tenantId { get; set; }
        /// <summary>
        /// The date parts are separate Int32 columns next to dateStamp, so rows can be filtered by
        /// year, month, day or week with plain integer comparisons.
        /// </summary>
        public System.Int32 hzYear { get; set; }
        public System.Int32 hzMonth { get; set; }
        public System.Int32 hzDay { get; set; }
        public System.Int32 hzReason { get; set; }
        public System.Int32 hzWeek { get; set; }
        public System.Int32 dateStamp { get; set; }
        public System.Int64 storeId { get; set; }
        public System.Int64 warehouseId { get; set; }
        public System.Int64 productId { get; set; }
        public System.Int64 specId { get; set; }

        public System.Int64 supplierId { get; set; }
        /// <summary>
        /// Quantities are decimal rather than int, so fractional amounts are stored exactly.
        /// </summary>
        public decimal orderQuantity { get; set; }
        public decimal orderAmount { get; set; }
        public decimal orderNoTaxAmount { get; set; }
        public decimal orderTaxAmount { get; set; }
        public decimal receiptQuantity { get; set; }
        public decimal receiptAmount { get; set; }
        public decimal receiptGiftQuantity { get; set; }
        public decimal receiptGiftAmount { get; set; }
        public decimal receiptNoTaxAmount { get; set; }
        public decimal receiptTaxAmount { get; set; }
        public decimal returnAmount { get; set; }
        public decimal returnQuantity { get; set; }
        public decimal returnGiftQuantity { get; set; }
        public decimal returnGiftAmount { get; set; }
        public decimal returnNoTaxAmount { get; set; }
        public decimal returnTaxAmount { get; set; }
        public int orderCount { get; set; }
        public int receiptCount { get; set; }
        public int returnCount { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
