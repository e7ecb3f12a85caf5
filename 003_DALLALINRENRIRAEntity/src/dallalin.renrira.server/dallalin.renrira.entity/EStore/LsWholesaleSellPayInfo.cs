/*
 * Maps one row of the ls_wholesale_sell_pay table through SqlSugar: a payment record linked to a
 * wholesale ticket, store and customer. Each of these is stored as both a long id and a string
 * number. It also holds decimal amounts, pay channel and voucher strings, and audit fields.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// SqlSugar binds the class to this table name, so renaming the class leaves the table
    /// unchanged, while editing this string points the entity at a different table.
    /// </summary>
    [SugarTable("ls_wholesale_sell_pay")]
    public class LsWholesaleSellPayInfo : BaseTableInfo
    {
        public LsWholesaleSellPayInfo() { }
        /// <summary>
        /// 自动编号
        /// </summary>      
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>      
        public string tenantId { get; set; }
        /// <summary>
        /// 来源
        /// </summary>      
        public string sourceSign { get; set; }

        public string payNo { get; set; }

        public string wid { get; set; }

        public string appId { get; set; }

        /// <summary>
        /// ticketId and ticketNo are set independently and nothing here keeps them matched, so code
        /// that changes one must change the other; storeId/storeNo and customerId/customerNo work
        /// the same way.
        /// </summary>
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
        /// amount and paidAmount are separate decimals with no rule between them in this class, so
        /// a row can hold a paidAmount above or below amount.
        /// </summary>
        public decimal amount { get; set; }

        public decimal paidAmount { get; set; }

        public string prePayNo { get; set; }

        public string payChannelSign { get; set; }

        public string payChannelNo { get; set; }

        public string voucherNo { get; set; }

        /// <summary>
        /// status is a bare int code and statusDesc is free text, and this class does not keep the
        /// two in step.
        /// </summary>
        public int status { get; set; }

        public string statusDesc { get; set; }

        public string accountName { get; set; }

        public string bankType { get; set; }

        public string memo { get; set; }

        /// <summary>
        /// payTime is a string, while finishDate is a non-nullable DateTime, so callers parse
        /// payTime themselves and a new instance's finishDate is DateTime.MinValue until assigned.
        /// </summary>
        public string payTime { get; set; }

        public DateTime finishDate { get; set; }

        public string refundNo { get; set; }

        /// <summary>
        /// 扩展1
        /// </summary>      
        public string ext1 { get; set; }
        /// <summary>
        /// 扩展2
        /// </summary>      
        public string ext2 { get; set; }
        /// <summary>
        /// 扩展3
        /// </summary>      
        public string ext3 { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>      
        public string createUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>      
        public DateTime createDate { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>      
        public string modifyUser { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>      
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 客户结算单ID
        /// </summary>    
        public long customerSettleId { get; set; }
    }
}
