/*
 * Maps one ls_inventory_transfer row through SqlSugar, keyed by id. It is the header of a transfer
 * from fromWarehouseId to toWarehouseId within one store, with its no, an int status, a total
 * amount, and operator, set, confirm and end records.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_inventory_transfer")]
    public class LsInventoryTransferInfo : BaseTableInfo
    {
        public LsInventoryTransferInfo() { }
        /// <summary>
        /// Without IsIdentity the caller-supplied id is what gets inserted.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public string sourceSign { get; set; }
        public long storeId { get; set; }
        public string storeNo { get; set; }
        public string no { get; set; }
        public long fromWarehouseId { get; set; }
        public string fromWarehouseNo { get; set; }
        public long toWarehouseId { get; set; }
        public string toWarehouseNo { get; set; }
        public int status { get; set; }
        /// <summary>
        /// totalAmount is a stored value, not computed here from any detail rows, so it matches
        /// their amounts only if the writer keeps them aligned.
        /// </summary>
        public decimal totalAmount { get; set; }
        public string description { get; set; }
        public string operatorUser { get; set; }
        public string setMan { get; set; }
        public DateTime setDate { get; set; }
        public string confirmUser { get; set; }
        public DateTime confirmDate { get; set; }
        public string endUser { get; set; }
        public DateTime endDate { get; set; }
        public int printNum { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
