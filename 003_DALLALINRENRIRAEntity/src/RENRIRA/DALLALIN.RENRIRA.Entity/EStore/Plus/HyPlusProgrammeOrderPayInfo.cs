/*
 * Maps rows of the hy_plus_programme_order_pay table for SqlSugar, with id as the primary key and
 * each other property mapped by name to a column. Each row holds payment amounts, reference
 * numbers, status values and card balances, and the class only stores them.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //会员PLUS卡订单支付方式实体类(hy_plus_programme_order_pay)
    [SugarTable("hy_plus_programme_order_pay")]
    public class HyPlusProgrammeOrderPayInfo : BaseTableInfo
    {
        /// <summary>
        /// 基础构造函数
        /// </summary>
        public HyPlusProgrammeOrderPayInfo()
        { }
        #region 模型
        /// <summary>
        /// hy_plus_programme_order_pay
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public string clientId { get; set; }
        /// <summary>
        /// Long key holding an order id, stored beside the strings clientOrderId and tradeNo. No
        /// link between them is enforced here.
        /// </summary>
        public long orderId { get; set; }
        public string clientOrderId { get; set; }
        public string tradeNo { get; set; }
        public long storeId { get; set; }
        public string storeNo { get; set; }
        public string storeName { get; set; }
        /// <summary>
        /// Unlike the string no below, orderNo is an int, so it defaults to 0 rather than null.
        /// </summary>
        public int orderNo { get; set; }
        public string no { get; set; }
        public string name { get; set; }
        /// <summary>
        /// amount, paidAmount, platformDiscount and platformPaid are separate decimals, and none is
        /// derived from another here.
        /// </summary>
        public decimal amount { get; set; }
        public decimal paidAmount { get; set; }
        public decimal platformDiscount { get; set; }
        public decimal platformPaid { get; set; }
        public string refundNo { get; set; }
        public string payNo { get; set; }
        public string prePayNo { get; set; }
        public string channelNo { get; set; }
        public string voucherNo { get; set; }
        public int status { get; set; }
        public string statusDesc { get; set; }
        public int subscribe { get; set; }
        public int useConfirmed { get; set; }
        public string accountName { get; set; }
        public string bankType { get; set; }
        public string memo { get; set; }
        /// <summary>
        /// payTime is kept as text while finishDate is a DateTime, and this class neither parses
        /// nor compares the two.
        /// </summary>
        public string payTime { get; set; }
        public DateTime finishDate { get; set; }
        public int payChannel { get; set; }
        public int pointFlag { get; set; }
        public int incomeFlag { get; set; }
        public string cardNo { get; set; }
        /// <summary>
        /// The card amount and point columns each store a before, change and after value
        /// independently.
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
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
        #endregion
    }
}
