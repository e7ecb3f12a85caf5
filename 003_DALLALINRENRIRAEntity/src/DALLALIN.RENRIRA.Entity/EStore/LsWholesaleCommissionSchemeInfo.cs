using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类批发提成方案信息对象
    /// </summary>
    [SugarTable("ls_wholesale_commission_scheme")]
    public class LsWholesaleCommissionSchemeInfo : BaseTableInfo
    {
        /// <summary>
        /// An unset instance has status 0 (not in effect), commissionType 0 (by product) and
        /// auditStatus 0. That last value is outside the listed codes 1 to 3. priorityLevel 10 is
        /// the highest. confirmDate and stopDate read as DateTime.MinValue until a confirm or pause
        /// happens, and startDate and endDate are not range-checked here.
        /// </summary>
        public LsWholesaleCommissionSchemeInfo()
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
        /// 未自动编码就是 xc00000001
        /// </summary>
        public string no { get; set; }
        /// <summary>
        /// 方案名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 有效日期起
        /// </summary>
        public DateTime startDate { get; set; }
        /// <summary>
        /// 有效日期结束
        /// </summary>
        public DateTime endDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }
        /// <summary>
        /// 是否适用赠品（0：否；1：是）
        /// </summary>
        public int hasPromotionalGoods { get; set; }
        /// <summary>
        /// 是否适用全门店（0：否；1：是）
        /// </summary>
        public int allStoreFlag { get; set; }
        /// <summary>
        /// 提成类型（0：按商品；1：按品牌；2：按商品分类）
        /// </summary>
        public int commissionType { get; set; }
        /// <summary>
        /// 方案优先级（10最高）
        /// </summary>
        public int priorityLevel { get; set; }
        /// <summary>
        /// 分类是否分段（0：否；1：是）
        /// </summary>
        public int categoryJieTiFlag { get; set; }
        /// <summary>
        /// 品牌是否分段（0：否；1：是）
        /// </summary>
        public int brandJieTiFlag { get; set; }
        /// <summary>
        /// 审核状态（1-待审核，2-审核通过 3-审核不通过）
        /// </summary>
        public int auditStatus { get; set; }
        /// <summary>
        /// 状态 0：未生效；1：已生效；2：暂停
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 设定人
        /// </summary>
        public string setMan { get; set; }
        /// <summary>
        /// 设定时间
        /// </summary>
        public DateTime setDate { get; set; }
        /// <summary>
        /// 确认人
        /// </summary>
        public string confirmUser { get; set; }
        /// <summary>
        /// 确认时间
        /// </summary>
        public DateTime confirmDate { get; set; }
        /// <summary>
        /// 暂停人
        /// </summary>
        public string stopUser { get; set; }
        /// <summary>
        /// 暂停时间
        /// </summary>
        public DateTime stopDate { get; set; }
        /// <summary>
        /// 删除标识
        /// </summary>
        public int deleteFlag { get; set; }
        /// <summary>
        /// 创建方案的门店ID
        /// </summary>
        public long createStore { get; set; }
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
