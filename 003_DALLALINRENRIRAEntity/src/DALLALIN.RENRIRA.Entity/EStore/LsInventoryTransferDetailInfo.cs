/*
 * Maps one ls_inventory_transfer_detail row through SqlSugar, keyed by id. It is one product spec,
 * batch and unit line on a ticket (ticketId, ticketNo), with price, quantity, amount, and
 * production, validity and expiry data.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_inventory_transfer_detail")]
    public class LsInventoryTransferDetailInfo : BaseTableInfo
    {
        public LsInventoryTransferDetailInfo() { }
        /// <summary>
        /// Not an identity column, so the caller sets id.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public string sourceSign { get; set; }
        public long storeId { get; set; }
        public string storeNo { get; set; }
        public long ticketId { get; set; }
        public string ticketNo { get; set; }
        public long productId { get; set; }
        public string productNo { get; set; }
        public string productName { get; set; }
        public long specId { get; set; }
        public string specName { get; set; }
        public int batchEnabled { get; set; }
        public string batchNo { get; set; }
        public long unitId { get; set; }
        public string unitName { get; set; }
        /// <summary>
        /// price, amount and quantity are stored side by side, and none is computed from the
        /// others. A line with price 2.5 and quantity 4 holds amount 10 only if the caller wrote
        /// 10.
        /// </summary>
        public decimal price { get; set; }
        public decimal amount { get; set; }
        public decimal quantity { get; set; }
        public DateTime productionDate { get; set; }
        /// <summary>
        /// validDays is decimal and expiryTime is stored separately; this class keeps no link
        /// between productionDate, validDays and expiryTime.
        /// </summary>
        public decimal validDays { get; set; }
        public DateTime expiryTime { get; set; }
        public string description { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
