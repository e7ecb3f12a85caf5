using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类批发提成方案－门店规则信息对象
    /// </summary>
    [SugarTable("ls_wholesale_commission_store")]
    public class LsWholesaleCommissionStoreInfo : BaseTableInfo
    {
        /// <summary>
        /// storeId is a long, so an instance built without setting it holds 0. Under the rule
        /// below, 0 means all stores, so an unset storeId reads as covering every store.
        /// </summary>
        public LsWholesaleCommissionStoreInfo()
        {
                
        }
        
        #region Model
        /// <summary>
        /// 主键ID，自增
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户Id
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
        /// 门店ID，0表示全部门店
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string createUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }
        /// <summary>
        /// 修改者
        /// </summary>
        public string modifyUser { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
        #endregion
    }
}
