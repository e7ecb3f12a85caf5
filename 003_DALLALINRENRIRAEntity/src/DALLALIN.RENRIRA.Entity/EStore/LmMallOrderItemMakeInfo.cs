/*
 * Maps a row of lm_mall_order_item_make for SqlSugar, attaching a make record identified by
 * makeId, CODE, NAME and TYPE to an order and order line through orderId, orderItemId and tradeNo,
 * with quantity, refund, price and amount figures.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 订单出品数据信息
    /// </summary>
    [SugarTable("lm_mall_order_item_make")]
    public class LmMallOrderItemMakeInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public long orderId { get; set; }
        public long orderItemId { get; set; }
        public string tradeNo { get; set; }
        public long storeId { get; set; }
        public string makeId { get; set; }
        /// <summary>
        /// CODE, NAME and TYPE keep their upper-case names, and SqlSugar uses them as the column
        /// names because no SugarColumn renames them.
        /// </summary>
        public string CODE { get; set; }
        public string NAME { get; set; }
        public decimal quantity { get; set; }
        public decimal refund { get; set; }
        public decimal salePrice { get; set; }
        public decimal price { get; set; }
        public int TYPE { get; set; }
        /// <summary>
        /// finishDate is a string here, unlike the DateTime finishDate of the pay entities, so it
        /// is stored in whatever format it is given.
        /// </summary>
        public string finishDate { get; set; }
        public string groupId { get; set; }
        public decimal amount { get; set; }
        public decimal discountAmount { get; set; }
        public decimal discountRate { get; set; }
        public decimal receivableAmount { get; set; }
        public int hand { get; set; }
        public decimal baseQuantity { get; set; }
        public string description { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
