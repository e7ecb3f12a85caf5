using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL提成方案品牌表实体类
    /// </summary>
    [SugarTable("ls_commission_brand")]
    public class LsCommissionBrandInfo : BaseTableInfo
    {
        /// <summary>
        /// Empty constructor needed for SqlSugar. jieTiFlag is a string, so it holds "0" or "1" as
        /// text, unlike the int brandJieTiFlag on the scheme. Comparing it as a number needs a
        /// conversion.
        /// </summary>
        public LsCommissionBrandInfo() { }
        /// <summary>
        /// Primary key for key-based updates and deletes; not identity, so id is assigned by the
        /// caller.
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
        /// 品牌ID
        /// </summary>
        public long brandId { get; set; }
        /// <summary>
        /// 品牌编号
        /// </summary>
        public string brandNo { get; set; }
        /// <summary>
        /// 是否阶梯提成,0:否;1:是
        /// </summary>
        public string jieTiFlag { get; set; }
        /// <summary>
        /// 提成规则；若不使用阶梯模式，则直接存储提成方式与提成值
        /// </summary>
        public string rule { get; set; }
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
