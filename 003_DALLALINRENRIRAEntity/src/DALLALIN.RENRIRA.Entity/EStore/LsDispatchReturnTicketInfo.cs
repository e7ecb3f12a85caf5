/*
 * Maps one ls_dispatch_return_ticket row through SqlSugar, keyed by id, with other properties
 * bound to same-named columns. It points back to a receive ticket through receiveTicketId and
 * receiveTicketNo, and it names the store, the dispatching store and the warehouse. Beside the
 * amount and status codes, it carries set, accept, check and end records plus effective and
 * invalid dates.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_dispatch_return_ticket")]
    public class LsDispatchReturnTicketInfo : BaseTableInfo
    {
        public LsDispatchReturnTicketInfo() { }
        /// <summary>
        /// Without IsIdentity, the id on the object is the one inserted.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public string sourceSign { get; set; }
        /// <summary>
        /// type is a string here, unlike the int type on LsInventoryCheckInfo.
        /// </summary>
        public string type { get; set; }
        public string? no { get; set; }
        public string refType { get; set; }
        public long receiveTicketId { get; set; }
        public string? receiveTicketNo { get; set; }
        public long storeId { get; set; }
        public string? storeNo { get; set; }
        public long dispatchStoreId { get; set; }
        public string? dispatchStoreNo { get; set; }
        public long warehouseId { get; set; }
        public string? warehouseNo { get; set; }
        public decimal totalAmount { get; set; }
        public DateTime effectiveDate { get; set; }
        public int status { get; set; }
        /// <summary>
        /// status, checkStatus and auditStatus are independent int codes that nothing here ties
        /// together.
        /// </summary>
        public int checkStatus { get; set; }
        public int auditStatus { get; set; }
        public string? description { get; set; }
        public string? setMan { get; set; }
        public DateTime setDate { get; set; }
        public string? accptMan { get; set; }
        public DateTime accptDate { get; set; }
        public string? checkMan { get; set; }
        public string? endUser { get; set; }
        public DateTime endDate { get; set; }
        public DateTime checkDate { get; set; }
        public string? address { get; set; }
        public int printNum { get; set; }
        public string? ext1 { get; set; }
        public string? ext2 { get; set; }
        public string? ext3 { get; set; }
        /// <summary>
        /// Every DateTime on this class is non-nullable, so an unset one reaches the database as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime invalidDate { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
