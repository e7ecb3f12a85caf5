/*
 * Maps one row of the hy_recharge_scheme_card_type table through SqlSugar, tying a recharge
 * scheme, held by both id and number, to one card type, also held by id and number. The class
 * holds data only and has no logic.
 */
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 会员储值方案卡类型
    /// </summary>
    [SugarTable("hy_recharge_scheme_card_type")]
    public class HyRechargeSchemeCardTypeInfo : BaseTableInfo
    {
        /// <summary>
        /// Leaves every property at its type default: ids zero, strings null, dates
        /// DateTime.MinValue.
        /// </summary>
        public HyRechargeSchemeCardTypeInfo()
        {
        }

        /// <summary>
        /// ID自增
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 储值方案ID
        /// </summary>
        public long schemeId { get; set; }

        /// <summary>
        /// 储值方案
        /// </summary>
        public string schemeNo { get; set; }

        /// <summary>
        /// 卡类型ID
        /// </summary>
        public long cardTypeId { get; set; }

        /// <summary>
        /// 卡类型
        /// </summary>
        public string cardTypeNo { get; set; }

        /// <summary>
        /// Nothing in this class sets the audit columns, so any that are left unset keep the
        /// defaults above.
        /// </summary>
        public string createUser { get; set; }

        public System.DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public System.DateTime modifyDate { get; set; }
    }
}
