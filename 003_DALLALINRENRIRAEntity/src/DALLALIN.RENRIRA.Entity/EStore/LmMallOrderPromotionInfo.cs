/*
 * Maps a row of lm_mall_order_promotion for SqlSugar, recording a promotion applied to an order by
 * schedule and promotion ids and serial numbers, its mode, scope and plan text, the amounts and
 * discount rate, and an optional coupon.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 订单促销数据信息
    /// </summary>
    [SugarTable("lm_mall_order_promotion")]
    public class LmMallOrderPromotionInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public long orderId { get; set; }
        public string tradeNo { get; set; }
        public long storeId { get; set; }
        public string storeNo { get; set; }
        public string storeName { get; set; }
        /// <summary>
        /// onlineFlag, promotionType and enabled are ints, while promotionMode, scopeType and
        /// promotionPlan are free strings; none of them is checked here.
        /// </summary>
        public int onlineFlag { get; set; }
        public int promotionType { get; set; }
        public string scheduleId { get; set; }
        public string scheduleSn { get; set; }
        public string promotionId { get; set; }
        public string promotionSn { get; set; }
        public string promotionMode { get; set; }
        public string scopeType { get; set; }
        public string promotionPlan { get; set; }
        /// <summary>
        /// amount, discountAmount, receivableAmount and discountRate are independent stored values;
        /// the entity does not subtract or multiply them.
        /// </summary>
        public decimal amount { get; set; }
        public decimal discountAmount { get; set; }
        public decimal receivableAmount { get; set; }
        public decimal discountRate { get; set; }
        public int enabled { get; set; }
        public string couponId { get; set; }
        public string couponNo { get; set; }
        public string couponName { get; set; }
        /// <summary>
        /// finishDate is a non-nullable DateTime, so if it is left unset it holds
        /// DateTime.MinValue.
        /// </summary>
        public DateTime finishDate { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
