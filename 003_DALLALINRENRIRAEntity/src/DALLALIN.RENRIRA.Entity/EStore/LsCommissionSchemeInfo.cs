using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL提成方案实体类
    /// </summary>
    [SugarTable("ls_commission_scheme")]
    public class LsCommissionSchemeInfo : BaseTableInfo
    {
        /// <summary>
        /// Built by SqlSugar through this constructor. In a new instance commissionType 0 means
        /// product mode, allStoreFlag 0 means only some stores, auditStatus 0 means pending, status
        /// 0 means disabled and deleteFlag 0 means not deleted. createStore starts at 0, not the -1
        /// used for head office, so a head-office scheme needs it set.
        /// </summary>
        public LsCommissionSchemeInfo() { }
        /// <summary>
        /// Primary key for key-based updates and deletes. It is not identity, so id is assigned
        /// before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string no { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 生效日期
        /// </summary>
        public DateTime startDate { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        public DateTime endDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }
        /// <summary>
        /// 创建门店ID关联ls_retail_store.id，总部id为-1
        /// </summary>
        public long createStore { get; set; }
        /// <summary>
        /// 是否包含促销商品
        /// </summary>
        public int hasPromotionalGoods { get; set; }
        /// <summary>
        /// 是否包含会员价商品
        /// </summary>
        public int hasMemberPriceGoods { get; set; }
        /// <summary>
        /// 是否包含折扣商品
        /// </summary>
        public int hasDiscountGoods { get; set; }
        /// <summary>
        /// 折扣比例
        /// </summary>
        public decimal discountRateValue { get; set; }
        /// <summary>
        /// 是否全门店通用,0:部分门店适用;1：全门店适用
        /// </summary>
        public int allStoreFlag { get; set; }
        /// <summary>
        /// 提成模式，0：商品模式；1：金额模式；
        /// </summary>
        public int commissionType { get; set; }
        /// <summary>
        /// 方案优先级，关联ls_commission_sort的序号，从0开始
        /// </summary>
        public int priorityLevel { get; set; }
        /// <summary>
        /// 品类阶梯规则是开启（折算优先），0：关闭；1：开启；
        /// </summary>
        public int categoryJieTiFlag { get; set; }
        /// <summary>
        /// 品牌阶梯规则是开启（折算优先），0：关闭；1：开启；
        /// </summary>
        public int brandJieTiFlag { get; set; }
        /// <summary>
        /// 审核状态,0:待审核,1:开启进行中,2:审核未通过
        /// </summary>
        public int auditStatus { get; set; }
        /// <summary>
        /// 是否启用0禁用1启用
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        public string setMan { get; set; }
        /// <summary>
        /// 制单日期
        /// </summary>
        public DateTime setDate { get; set; }
        /// <summary>
        /// 确认人
        /// </summary>
        public string confirmUser { get; set; }
        /// <summary>
        /// 确认日期
        /// </summary>
        public DateTime confirmDate { get; set; }
        /// <summary>
        /// 终止人
        /// </summary>
        public string stopUser { get; set; }
        /// <summary>
        /// 终止日期
        /// </summary>
        public DateTime stopDate { get; set; }
        /// <summary>
        /// 删除标记0代表未删除1代表已删除
        /// </summary>
        public int deleteFlag { get; set; }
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
