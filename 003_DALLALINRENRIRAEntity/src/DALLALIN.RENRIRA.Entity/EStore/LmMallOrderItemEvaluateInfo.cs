/*
 * Maps one row of the lm_mall_order_item_evaluate table for SqlSugar: an evaluation keyed by id
 * that carries order, order line, store, member and product references copied onto the row,
 * alongside three decimal scores, a text content and several int flags.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 订单评价实体类
    /// </summary>
    [SugarTable("lm_mall_order_item_evaluate")]
    public class LmMallOrderItemEvaluateInfo: BaseTableInfo
    {
        /// <summary>
        /// IsPrimaryKey is set without IsIdentity, so SqlSugar inserts whatever id the object holds
        /// (0 if never assigned) and uses that id as the key when this entity is updated or
        /// deleted.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public string orderType { get; set; }
        public long orderId { get; set; }
        public string tradeNo { get; set; }
        public long storeId { get; set; }
        public string storeNo { get; set; }
        public string storeName { get; set; }
        public long memberId { get; set; }
        public string memberMobile { get; set; }
        public long orderItemId { get; set; }
        public string productId { get; set; }
        public string productName { get; set; }
        public string shortName { get; set; }
        public string specId { get; set; }
        public string specName { get; set; }
        public decimal score { get; set; }
        public string content { get; set; }
        public decimal deliverySpeedScore { get; set; }
        public decimal distributorServiceScore { get; set; }
        /// <summary>
        /// The four flags are plain ints that default to 0; nothing here limits them to particular
        /// values.
        /// </summary>
        public int anonymousFlag { get; set; }
        public int withImageFlag { get; set; }
        public int deleteFlag { get; set; }
        public int auditFlag { get; set; }
        public string userName { get; set; }
        public string userImage { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
