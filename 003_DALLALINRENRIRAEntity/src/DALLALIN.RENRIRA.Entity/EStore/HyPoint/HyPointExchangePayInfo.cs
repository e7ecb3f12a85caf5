/*
 * Describes one row of the hy_point_exchange_pay table for the SqlSugar ORM, holding a payment
 * made for a points or add-on-price exchange. Its columns group into who paid (tenant, wid,
 * openId, member), which order, store and group, the amounts, the payment and refund references,
 * the status codes, and the member card's amount and point values around the change. The class
 * holds data only. It validates nothing and computes no column from another, so every value comes
 * from whatever code fills or reads the row.
 */
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 积分/加价兑换支付表
    /// </summary>
    [SugarTable("hy_point_exchange_pay")]
    public class HyPointExchangePayInfo : BaseTableInfo
    {
        /// <summary>
        /// Parameterless constructor that SqlSugar can use to create instances when it reads rows;
        /// every property keeps its default value until it is set.
        /// </summary>
        public HyPointExchangePayInfo()
        {
        }

        /// <summary>
        /// ID自增
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get; set; }

        public string wid { get; set; }

        public string openId { get; set; }

        public long memberId { get; set; }

        public long orderId { get; set; }

        public string orderNo { get; set; }

        public long storeId { get; set; }

        public string storeNo { get; set; }

        public string storeName { get; set; }

        public long groupId { get; set; }

        public string groupNo { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 支付金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 票面支付金额
        /// </summary>
        public decimal faceAmount { get; set; }

        public decimal paidAmount { get; set; }

        public decimal overAmount { get; set; }

        public decimal changeAmount { get; set; }

        public decimal platformDiscount { get; set; }

        public decimal platformPaid { get; set; }

        public string refundNo { get; set; }

        public string payNo { get; set; }

        /// <summary>
        /// 预备支付流水
        /// </summary>
        public string prePayNo { get; set; }

        public string channelNo { get; set; }

        public string voucherNo { get; set; }

        /// <summary>
        /// 状态,10=门店确认,20=门店领取,25=支付提交,30=创建,40=提交,49=支付失败,50=支付完成,60=订单终止,90=订单撤销
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 状态描述：(0新创建 未提交,10门店确认,20款台已收款,25支付提交,30平台已收款,40平台提交 未支付,49支付失败,50支付完成,60订单终止,90订单撤销)
        /// </summary>
        public string statusDesc { get; set; }

        public int subscribe { get; set; }

        /// <summary>
        /// 是否使用确认：0无需确认 1需确认 2已确认
        /// </summary>
        public int useConfirmed { get; set; }

        public string accountName { get; set; }

        public string bankType { get; set; }

        public string memo { get; set; }

        /// <summary>
        /// payTime is stored as text while finishDate is a DateTime, so the two times cannot be
        /// compared without parsing payTime first.
        /// </summary>
        public string payTime { get; set; }

        /// <summary>
        /// DateTime is a value type, so a row saved without setting finishDate carries
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime finishDate { get; set; }

        /// <summary>
        /// 10=微信积分兑换，20=平台积分兑换，30=储值卡换积分
        /// </summary>
        public int payChannel { get; set; }

        public int pointFlag { get; set; }

        public int incomeFlag { get; set; }

        public string cardNo { get; set; }

        /// <summary>
        /// The before, change and after columns for card amount and card points are written
        /// independently. With a pre value of 100 and a change of -30, the row still holds whatever
        /// after value the caller assigns, not 70.
        /// </summary>
        public decimal cardPreAmount { get; set; }

        public decimal cardAftAmount { get; set; }

        public decimal cardChangeAmount { get; set; }

        public decimal cardPrePoint { get; set; }

        public decimal cardChangePoint { get; set; }

        public decimal cardAftPoint { get; set; }

        public string memberMobileNo { get; set; }

        public string cardFaceNo { get; set; }

        public string ext1 { get; set; }

        public string ext2 { get; set; }

        public string ext3 { get; set; }

        public string createUser { get; set; }

        public System.DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public System.DateTime modifyDate { get; set; }
    }
}
