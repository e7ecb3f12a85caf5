using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_worker_incentive_scheme_store")]
    public class LsWorkerIncentiveSchemeStoreInfo : BaseTableInfo
    {
        public LsWorkerIncentiveSchemeStoreInfo() { }
        /// <summary>
        /// 自动编号
        /// </summary>      
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>      
        public string tenantId { get; set; }
        /// <summary>
        /// ID
        /// </summary>      
        public long schemeId { get; set; }
        /// <summary>
        /// 编号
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
        /// 创建时间
        /// </summary>      
        public DateTime createDate { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>      
        public string createUser { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>      
        public DateTime modifyDate { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>      
        public string modifyUser { get; set; }
    }
}
