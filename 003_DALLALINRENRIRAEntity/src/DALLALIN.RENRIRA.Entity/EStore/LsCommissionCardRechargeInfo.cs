using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL提成方案次卡及充值表实体类
    /// </summary>
    [SugarTable("ls_commission_card_recharge")]
    public class LsCommissionCardRechargeInfo : BaseTableInfo
    {
        /// <summary>
        /// SqlSugar builds rows through this constructor. Each row is one band from startAmount to
        /// endAmount with a fixed rate. All three are decimals and default to 0 when unset.
        /// </summary>
        public LsCommissionCardRechargeInfo() { }
        /// <summary>
        /// Primary key used by key-based updates and deletes; the caller sets id, since the column
        /// is not an identity.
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
        /// 起始充值金额
        /// </summary>
        public decimal startAmount { get; set; }
        /// <summary>
        /// 截止充值金额
        /// </summary>
        public decimal endAmount { get; set; }
        /// <summary>
        /// 固定提成比例
        /// </summary>
        public decimal rate { get; set; }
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
