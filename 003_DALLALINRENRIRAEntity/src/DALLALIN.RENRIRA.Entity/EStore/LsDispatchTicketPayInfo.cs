/*
 * Maps one ls_dispatch_ticket_pay row through SqlSugar, keyed by id. It records one payment amount
 * against a ticket, linked as well to an ask-goods ticket and to storeId and dispatchStoreId.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_dispatch_ticket_pay")]
    public class LsDispatchTicketPayInfo : BaseTableInfo
    {
        public LsDispatchTicketPayInfo() { }
        /// <summary>
        /// Without IsIdentity the caller must set id before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        /// <summary>
        /// ticketId is not the key, so nothing here limits a ticket to one payment row.
        /// </summary>
        public long ticketId { get; set; }
        public string? ticketNo { get; set; }
        public long askGoodsTicketId { get; set; }
        public string? askGoodsTicketNo { get; set; }
        public long storeId { get; set; }
        public string? storeNo { get; set; }
        public long dispatchStoreId { get; set; }
        public string? dispatchStoreNo { get; set; }
        public DateTime payDate { get; set; }
        /// <summary>
        /// payType is an int code stored beside its text payTypeName, and both are written as
        /// given.
        /// </summary>
        public int payType { get; set; }
        public string? payTypeName { get; set; }
        public string? voucherNo { get; set; }
        public decimal amount { get; set; }
        public string? description { get; set; }
        public string? ext1 { get; set; }
        public string? ext2 { get; set; }
        public string? ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
