/*
 * Maps a row of lm_mall_order_item_pay for SqlSugar, recording for one order line (orderItemId) a
 * payment identified by payId, no and name, optional coupon details, and the share and refund
 * amounts set against that line.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 订单商品支付数据信息
    /// </summary>
    [SugarTable("lm_mall_order_item_pay")]
    public class LmMallOrderItemPayInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public long orderId { get; set; }
        public long orderItemId { get; set; }
        public string tradeNo { get; set; }
        public long storeId { get; set; }
        public string storeNo { get; set; }
        public string storeName { get; set; }
        public long payId { get; set; }
        public string no { get; set; }
        public string name { get; set; }
        public string couponId { get; set; }
        public string couponNo { get; set; }
        public string couponName { get; set; }
        /// <summary>
        /// faceAmount, shareCouponLeastCost, shareAmount and refundAmount are stored as given; the
        /// class computes no share and checks no refund against it.
        /// </summary>
        public decimal faceAmount { get; set; }
        public decimal shareCouponLeastCost { get; set; }
        public decimal shareAmount { get; set; }
        public decimal refundAmount { get; set; }
        public DateTime finishDate { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
        /// <summary>
        /// createUser sits after the modify fields, which has no effect because SqlSugar maps by
        /// property name.
        /// </summary>
        public string createUser { get; set; }
    }
}
