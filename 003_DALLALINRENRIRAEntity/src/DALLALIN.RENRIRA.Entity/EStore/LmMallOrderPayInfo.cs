/*
 * Maps a row of lm_mall_order_pay for SqlSugar, one payment against an order: its amounts, the
 * payment, channel and voucher numbers, status, card balance and point movements, coupon details
 * and a refundNo. Each value is a stored field, and the class derives none of them from the
 * others, so keeping them consistent falls to the code that fills it.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 订单支付数据信息
    /// </summary>
    [SugarTable("lm_mall_order_pay")]
    public class LmMallOrderPayInfo: BaseTableInfo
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
        /// orderNo is an int here, whereas the return entities store orderNo as a string.
        /// </summary>
        public int orderNo { get; set; }
        public string no { get; set; }
        public string name { get; set; }
        public decimal amount { get; set; }
        public decimal faceAmount { get; set; }
        public decimal paidAmount { get; set; }
        public decimal overAmount { get; set; }
        public decimal changeAmount { get; set; }
        public decimal platformDiscount { get; set; }
        public decimal platformPaid { get; set; }
        public string payNo { get; set; }
        public string prePayNo { get; set; }
        public string channelNo { get; set; }
        public string voucherNo { get; set; }
        public string outTransactionId { get; set; }
        public string payChannelNo { get; set; }
        /// <summary>
        /// status and statusDesc are separate columns; setting one does not update the other.
        /// </summary>
        public int status { get; set; }
        public string statusDesc { get; set; }
        public int subscribe { get; set; }
        public int useConfirmed { get; set; }
        public string accountName { get; set; }
        public string bankType { get; set; }
        public string memo { get; set; }
        /// <summary>
        /// payTime is kept as a string while finishDate is a DateTime, so only finishDate gets date
        /// typing.
        /// </summary>
        public string payTime { get; set; }
        public DateTime finishDate { get; set; }
        public int payChannel { get; set; }
        public int pointFlag { get; set; }
        public int incomeFlag { get; set; }
        public string cardNo { get; set; }
        /// <summary>
        /// The pre, change and after values for card amount and points are stored independently;
        /// for example, pre 100 and change 30 do not fill in an after value.
        /// </summary>
        public decimal cardPreAmount { get; set; }
        public decimal cardAftAmount { get; set; }
        public decimal cardChangeAmount { get; set; }
        public decimal cardPrePoint { get; set; }
        public decimal cardChangePoint { get; set; }
        public decimal cardAftPoint { get; set; }
        public string memberMobileNo { get; set; }
        public string cardFaceNo { get; set; }
        public string couponId { get; set; }
        public string couponNo { get; set; }
        public string couponName { get; set; }
        public decimal couponLeastCost { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
        public string refundNo { get; set; }
    }
}
