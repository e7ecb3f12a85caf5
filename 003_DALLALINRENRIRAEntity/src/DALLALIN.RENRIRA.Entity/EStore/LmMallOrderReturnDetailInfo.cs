/*
 * Maps a row of lm_mall_order_return_detail for SqlSugar, one returned product line referencing
 * the return request (applyId, applyDetailId) and the order line (orderId, orderDetailId,
 * tradeNo). Beside applied and actual return quantities and amounts, it copies the product's
 * prices, gift, discount, tax, cost and profit figures, catalogue data and flags, all as stored
 * values that the class neither derives nor validates.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 退货明细实体类
    /// </summary>
    [SugarTable("lm_mall_order_return_detail")]
    public class LmMallOrderReturnDetailInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public long applyId { get; set; }
        public long applyDetailId { get; set; }
        public int type { get; set; }
        public long orderId { get; set; }
        public string tradeNo { get; set; }
        public long orderDetailId { get; set; }
        public long storeId { get; set; }
        public string storeNo { get; set; }
        public string storeName { get; set; }
        public string productId { get; set; }
        public string productName { get; set; }
        public string shortName { get; set; }
        public string specId { get; set; }
        public string specName { get; set; }
        /// <summary>
        /// quantity, returnApplyQuantity and returnQuantity are three separate decimals, as are
        /// returnApplyAmount and returnAmount; nothing here caps the returned quantity at the
        /// applied or ordered one.
        /// </summary>
        public decimal quantity { get; set; }
        public decimal returnApplyQuantity { get; set; }
        public decimal returnApplyAmount { get; set; }
        public decimal returnQuantity { get; set; }
        public decimal returnAmount { get; set; }
        public string returnReason { get; set; }
        /// <summary>
        /// The price fields are independent decimals defaulting to 0, so an unset price reads as 0
        /// rather than as missing.
        /// </summary>
        public decimal salePrice { get; set; }
        public decimal price { get; set; }
        public string bargainReason { get; set; }
        public decimal discountPrice { get; set; }
        public decimal vipPrice { get; set; }
        public decimal otherPrice { get; set; }
        public decimal minPrice { get; set; }
        public decimal costPrice { get; set; }
        public decimal giftQuantity { get; set; }
        public decimal giftAmount { get; set; }
        public string giftReason { get; set; }
        /// <summary>
        /// amount, totalAmount, discountAmount, receivableAmount and both discount rates are stored
        /// as given; for example, amount 50 with discountAmount 5 does not set receivableAmount to
        /// 45.
        /// </summary>
        public decimal amount { get; set; }
        public decimal totalAmount { get; set; }
        public decimal discountAmount { get; set; }
        public decimal receivableAmount { get; set; }
        public decimal discountRate { get; set; }
        public decimal totalDiscountRate { get; set; }
        /// <summary>
        /// saleDate is a string, while finishDate is a DateTime that holds DateTime.MinValue if it
        /// is left unset.
        /// </summary>
        public string saleDate { get; set; }
        public DateTime finishDate { get; set; }
        public int productType { get; set; }
        public string barCode { get; set; }
        public string subNo { get; set; }
        public string batchNo { get; set; }
        public string productUnitId { get; set; }
        public string productUnitName { get; set; }
        public string categoryId { get; set; }
        public string categoryName { get; set; }
        public string brandId { get; set; }
        public string brandName { get; set; }
        public int pointFlag { get; set; }
        public decimal pointValue { get; set; }
        public int stockFlag { get; set; }
        public int batchStockFlag { get; set; }
        public decimal purchaseTax { get; set; }
        public decimal saleTax { get; set; }
        public string supplierId { get; set; }
        public string supplierName { get; set; }
        /// <summary>
        /// costAmount, profitAmount and profitRate are plain stored values; no profit is computed
        /// here from costPrice or amount.
        /// </summary>
        public decimal costAmount { get; set; }
        public decimal profitAmount { get; set; }
        public decimal profitRate { get; set; }
        public int evaluateFlag { get; set; }
        public string orderType { get; set; }
        public long activityId { get; set; }
        public string activityNo { get; set; }
        /// <summary>
        /// plusPrice and priceType sit beside activityId and activityNo with no rule linking them.
        /// </summary>
        public decimal plusPrice { get; set; }
        public int priceType { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
