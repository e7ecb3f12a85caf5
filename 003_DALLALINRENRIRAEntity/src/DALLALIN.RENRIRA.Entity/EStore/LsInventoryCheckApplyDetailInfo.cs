/*
 * Maps one ls_inventory_check_apply_detail row through SqlSugar, keyed by id. It links a store and
 * a check, each given by both id and number, to a single valueId.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_inventory_check_apply_detail")]
    public class LsInventoryCheckApplyDetailInfo : BaseTableInfo
    {
        public LsInventoryCheckApplyDetailInfo() { }
        /// <summary>
        /// Not an identity column, so the caller-supplied id is inserted.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public string sourceSign { get; set; }
        public long storeId { get; set; }
        public string storeNo { get; set; }
        public long checkId { get; set; }
        public string checkNo { get; set; }
        public long valueId { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
