/*
 * Maps rows of ls_warehouse_storage through SqlSugar as a flat property bag with no logic. Each
 * row is keyed by id and carries tenantId, storeId and warehouseId.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类仓储对象
    /// </summary>
    [SugarTable("ls_warehouse_storage")]
    public class LsWarehouseStorageInfo : BaseTableInfo
    {
        public LsWarehouseStorageInfo()
        {
                
        }

        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get; set; }

        public long storeId { get; set; }

        public long warehouseId { get; set; }

        /// <summary>
        /// parentId, like warehouseId, is a plain long with no declared relation. path is stored as
        /// given and is not built from it.
        /// </summary>
        public long parentId { get; set; }

        public string name { get; set; }

        public string code { get; set; }

        public string path { get; set; }

        public string description { get; set; }

        /// <summary>
        /// enableFlag and deleteFlag are independent int columns, and each is 0 when unset.
        /// </summary>
        public int enableFlag { get; set; }

        public int deleteFlag { get; set; }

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
