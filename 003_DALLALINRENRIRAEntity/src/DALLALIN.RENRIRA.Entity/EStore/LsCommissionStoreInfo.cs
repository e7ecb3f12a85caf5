using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL提成方案门店关联表实体类
    /// </summary>
    [SugarTable("ls_commission_store")]
    public class LsCommissionStoreInfo : BaseTableInfo
    {
        /// <summary>
        /// SqlSugar creates instances through this empty constructor. Each row pairs one scheme
        /// with one store. Nothing here prevents the same pair from being stored twice under
        /// different ids.
        /// </summary>
        public LsCommissionStoreInfo() { }
        /// <summary>
        /// Primary key; the caller supplies id, since the column is not an identity.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 方案ID
        /// </summary>
        public long schemeId { get; set; }
        /// <summary>
        /// 方案编号
        /// </summary>
        public string schemeNo { get; set; }
        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string modifyUser { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
    }
}
