/*
 * Maps one ls_dispatch_receive_ticket row through SqlSugar, keyed by id, with the rest bound by
 * name. A receiving store and warehouse refer to the dispatching store and its dispatch ticket
 * through dispatchStoreId and dispatchTicketId. The row also holds a total amount, several int
 * status codes, set and check records and a print count.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_dispatch_receive_ticket")]
    public class LsDispatchReceiveTicketInfo : BaseTableInfo
    {
        public LsDispatchReceiveTicketInfo() { }
        /// <summary>
        /// Without IsIdentity, SqlSugar inserts the id the caller sets.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public string sourceSign { get; set; }
        /// <summary>
        /// Properties marked string? are declared as possibly null, while tenantId, sourceSign,
        /// refType and the audit user fields are not.
        /// </summary>
        public string? no { get; set; }
        public string refType { get; set; }
        public long dispatchStoreId { get; set; }
        public string? dispatchStoreNo { get; set; }
        public long storeId { get; set; }
        public string? storeNo { get; set; }
        public long warehouseId { get; set; }
        public string? warehouseNo { get; set; }
        public long dispatchTicketId { get; set; }
        public string? dispatchTicketNo { get; set; }
        public decimal totalAmount { get; set; }
        /// <summary>
        /// status, refStatus, balanceStatus and auditStatus are separate int codes, and this class
        /// gives their values no meaning or order.
        /// </summary>
        public int status { get; set; }
        public int refStatus { get; set; }
        public int balanceStatus { get; set; }
        public int auditStatus { get; set; }
        public string? description { get; set; }
        public string? setMan { get; set; }
        /// <summary>
        /// setDate and checkDate are non-nullable DateTime, so a row built without them carries
        /// DateTime.MinValue instead of null.
        /// </summary>
        public DateTime setDate { get; set; }
        public string? checkMan { get; set; }
        public DateTime checkDate { get; set; }
        public int printNum { get; set; }
        public string? address { get; set; }
        public int autoFlag { get; set; }
        public string? deliverWorker { get; set; }
        public long routeId { get; set; }
        public string? ext1 { get; set; }
        public string? ext2 { get; set; }
        public string? ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
