/*
 * Holds one row of hy_gift_card_sale_order_pay for SqlSugar: one payment line on a gift card sale
 * order. It keeps the order and client references, the store, and a number, code and name for the
 * line. It also holds several amount columns, external payment numbers, status, channel, card
 * balance and point changes, shift and coupon details, and three spare columns, all as plain
 * values.
 */
using System;
using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_gift_card_sale_order_pay")]
    public class HyGiftCardSaleOrderPayInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public Int64 id { get; set;}
        public String tenantId { get; set;}
        public Int64 orderId { get; set;}
        public String clientId { get; set;}
        public String clientOrderId { get; set;}
        public String tradeNo { get; set;}
        public Int64 storeId { get; set;}
        public String storeNo { get; set;}
        public String storeName { get; set;}
        /// <summary>
        /// orderNo is an Int32 rather than a String like the no column, so it sorts numerically.
        /// </summary>
        public Int32 orderNo { get; set;}
        public String no { get; set;}
        public String name { get; set;}
        /// <summary>
        /// The eight Decimals from amount through platformPaid are independent; no relation between
        /// them is computed or checked here.
        /// </summary>
        public Decimal amount { get; set;}
        public Decimal inputAmount { get; set;}
        public Decimal faceAmount { get; set;}
        public Decimal paidAmount { get; set;}
        public Decimal overAmount { get; set;}
        public Decimal changeAmount { get; set;}
        public Decimal platformDiscount { get; set;}
        public Decimal platformPaid { get; set;}
        public String payNo { get; set;}
        public String prePayNo { get; set;}
        public String channelNo { get; set;}
        public String voucherNo { get; set;}
        public Int32 status { get; set;}
        public String statusDesc { get; set;}
        public Int32 subscribe { get; set;}
        public Int32 useConfirmed { get; set;}
        public String accountName { get; set;}
        public String bankType { get; set;}
        public String memo { get; set;}
        /// <summary>
        /// payTime is a String while finishDate is a DateTime, so only finishDate can be compared
        /// as a date without parsing.
        /// </summary>
        public String payTime { get; set;}
        public DateTime finishDate { get; set;}
        public Int32 payChannel { get; set;}
        public String payChannelNo { get; set;}
        public Int32 pointFlag { get; set;}
        public Int32 incomeFlag { get; set;}
        public String cardNo { get; set;}
        /// <summary>
        /// cardPreAmount, cardAftAmount and cardChangeAmount, and the three point columns after
        /// them, are stored as written; the class does not derive any of them from the others.
        /// </summary>
        public Decimal cardPreAmount { get; set;}
        public Decimal cardAftAmount { get; set;}
        public Decimal cardChangeAmount { get; set;}
        public Decimal cardPrePoint { get; set;}
        public Decimal cardChangePoint { get; set;}
        public Decimal cardAftPoint { get; set;}
        public String memberMobileNo { get; set;}
        public String cardFaceNo { get; set;}
        public String shiftId { get; set;}
        public String shiftNo { get; set;}
        public String shiftName { get; set;}
        /// <summary>
        /// couponId is a String here, while the coupon tables in this namespace use Int64 for
        /// couponId, so values need converting when they are matched.
        /// </summary>
        public String couponId { get; set;}
        public String couponNo { get; set;}
        public String couponName { get; set;}
        public Decimal couponLeastCost { get; set;}
        public String ext1 { get; set;}
        public String ext2 { get; set;}
        public String ext3 { get; set;}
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
