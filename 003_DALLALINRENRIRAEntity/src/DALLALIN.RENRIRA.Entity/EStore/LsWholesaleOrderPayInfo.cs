/*
 * Maps rows of ls_wholesale_order_pay through SqlSugar. A row records a payment against a ticket:
 * the customer, peopleId and openid/unionid identifiers, the pay mode and channel, the amounts,
 * and a status. It is a plain property bag, and nothing here computes or validates the values.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类;(ls_wholesale_order_pay)
    /// </summary>
    [SugarTable("ls_wholesale_order_pay")]
    public class LsWholesaleOrderPayInfo : BaseTableInfo
    {
        public LsWholesaleOrderPayInfo()
        {
                
        }

        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get; set; }

        public string sourceSign { get; set; }

        public string payNo { get; set; }

        public string wid { get; set; }

        public string appId { get; set; }

        public long ticketId { get; set; }

        public string ticketNo { get; set; }

        public long storeId { get; set; }

        public string storeNo { get; set; }

        public long customerId { get; set; }

        public string customerNo { get; set; }

        public long peopleId { get; set; }

        public string openid { get; set; }

        public string unionid { get; set; }

        public string payModeNo { get; set; }

        public string payModeName { get; set; }

        /// <summary>
        /// amount and paidAmount are stored side by side, with no rule here relating them.
        /// </summary>
        public decimal amount { get; set; }

        public decimal paidAmount { get; set; }

        public string prePayNo { get; set; }

        public string payChannelSign { get; set; }

        public string payChannelNo { get; set; }

        public string voucherNo { get; set; }

        /// <summary>
        /// status is an int with a text statusDesc beside it, and nothing here keeps the two in
        /// step.
        /// </summary>
        public int status { get; set; }

        public string statusDesc { get; set; }

        public string accountName { get; set; }

        public string bankType { get; set; }

        public string memo { get; set; }

        /// <summary>
        /// payTime is a string while finishDate is a DateTime. payTime therefore keeps whatever
        /// text the writer supplies and is not parsed here.
        /// </summary>
        public string payTime { get; set; }

        public DateTime finishDate { get; set; }

        public string refundNo { get; set; }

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
