using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类批发提成方案－品牌规则信息对象
    /// </summary>
    [SugarTable("ls_wholesale_commission_brand")]
    public class LsWholesaleCommissionBrandInfo : BaseTableInfo
    {
        /// <summary>
        /// jieTiFlag is a string here, while the scheme's brandJieTiFlag is an int 0 or 1, so the
        /// two need converting before they are compared. rule is free text holding either the
        /// segmented or the flat rule.
        /// </summary>
        public LsWholesaleCommissionBrandInfo()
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
        /// 品牌ID
        /// </summary>
        public long brandId { get; set; }
        /// <summary>
        /// 品牌编号
        /// </summary>
        public string brandNo { get; set; }
        /// <summary>
        /// 分段标识
        /// </summary>
        public string jieTiFlag { get; set; }
        /// <summary>
        /// 规则（分段规则、非分段规则）
        /// </summary>
        public string rule { get; set; }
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
