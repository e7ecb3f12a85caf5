/*
 * Maps rows of lm_f1_order_item for SqlSugar, keyed by id. Each row is one item line holding
 * orderId and tradeNo, prices, amounts and status flags.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("lm_f1_order_item")]
    public class LmF1OrderItemInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public System.Int64 id { get; set; }
        public string tenantId { get; set; }
        public System.Int64 orderId { get; set; }
        public string tradeNo { get; set; }
        public string storeNo { get; set; }

        /// <summary>
        /// quantity and weight are decimal, so fractional values are kept exactly.
        /// </summary>
        public System.Decimal quantity { get; set; }
        public System.Decimal weight { get; set; }
        public System.Decimal salePrice { get; set; }
        public System.Decimal price { get; set; }
        public System.Decimal vipPrice { get; set; }
        /// <summary>
        /// amount and totalAmount are stored values, not computed from price and quantity, so the
        /// writer must set them.
        /// </summary>
        public System.Decimal amount { get; set; }
        public System.Decimal totalAmount { get; set; }
        /// <summary>
        /// saleDate and finishDate are strings rather than DateTime, so no parsing or validation
        /// happens here, and ordering them in queries compares text.
        /// </summary>
        public string saleDate { get; set; }
        public string finishDate { get; set; }
        public string barCode { get; set; }
        public int sellWay { get; set; }
        public int status { get; set; }
        public int flowEndFlag { get; set; }
        public string posNo { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
