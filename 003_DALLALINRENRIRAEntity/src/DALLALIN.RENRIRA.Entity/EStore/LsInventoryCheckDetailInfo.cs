/*
 * Maps one ls_inventory_check_detail row through SqlSugar, keyed by id. Each row places one
 * product spec, batch and unit in a store's warehouse and ties it to both a check (checkId,
 * checkNo) and a ticket (ticketId, ticketNo). It carries qty, checkQuantity and stockQuantity.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_inventory_check_detail")]
    public class LsInventoryCheckDetailInfo : BaseTableInfo
    {
        public LsInventoryCheckDetailInfo() { }
        /// <summary>
        /// Without IsIdentity the caller supplies id.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public string sourceSign { get; set; }
        public long storeId { get; set; }
        public string storeNo { get; set; }
        public long warehouseId { get; set; }
        public string warehouseNo { get; set; }
        public long checkId { get; set; }
        public string checkNo { get; set; }
        public long ticketId { get; set; }
        public string ticketNo { get; set; }
        public long productId { get; set; }
        public string productNo { get; set; }
        public string subNo { get; set; }
        public string productName { get; set; }
        public long specId { get; set; }
        public string specName { get; set; }
        public long unitId { get; set; }
        public string unitName { get; set; }
        /// <summary>
        /// qty, checkQuantity and stockQuantity are stored on their own, and nothing here derives
        /// one from another. A gap such as checkQuantity 12 against stockQuantity 10, which is 2,
        /// must be worked out by the code that reads them.
        /// </summary>
        public decimal qty { get; set; }
        public decimal checkQuantity { get; set; }
        public decimal stockQuantity { get; set; }
        public string description { get; set; }
        public string batchNo { get; set; }
        public int batchEnabled { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
