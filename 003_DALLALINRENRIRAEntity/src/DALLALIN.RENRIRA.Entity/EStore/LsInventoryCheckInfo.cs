/*
 * Maps one ls_inventory_check row through SqlSugar, keyed by id. It is the header of a check in
 * one store and warehouse, with its own no, the checkId/checkNo and invId/invNo references, a
 * start and an end date, int type and status codes, and set and check records.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_inventory_check")]
    public class LsInventoryCheckInfo : BaseTableInfo
    {
        public LsInventoryCheckInfo() { }
        /// <summary>
        /// Without IsIdentity the id on the object is inserted as-is.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public string sourceSign { get; set; }
        public long storeId { get; set; }
        public string storeNo { get; set; }
        public string no { get; set; }
        public long checkId { get; set; }
        public string checkNo { get; set; }
        public long invId { get; set; }
        public string invNo { get; set; }
        public long warehouseId { get; set; }
        public string warehouseNo { get; set; }
        /// <summary>
        /// startDate and endDate are non-nullable, and nothing here checks that startDate comes
        /// first.
        /// </summary>
        public DateTime startDate { get; set; }
        public DateTime endDate { get; set; }
        public int type { get; set; }
        public int status { get; set; }
        public string setMan { get; set; }
        public DateTime setDate { get; set; }
        public string checkMan { get; set; }
        public DateTime checkDate { get; set; }
        public string description { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public int printNum { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
