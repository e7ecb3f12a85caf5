/*
 * Maps one row of the hy_recharge_scheme_member_tag table through SqlSugar, tying a recharge
 * scheme, held by id and number, to one member tag id. The class holds data only.
 */
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 会员储值方案限制会员标签关系
    /// </summary>
    [SugarTable("hy_recharge_scheme_member_tag")]
    public class HyRechargeSchemeMemberTagInfo : BaseTableInfo
    {
        /// <summary>
        /// Leaves every property at its type default: ids zero, strings null, dates
        /// DateTime.MinValue.
        /// </summary>
        public HyRechargeSchemeMemberTagInfo()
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
        /// 会员储值方案ID
        /// </summary>
        public long schemeId { get; set; }

        /// <summary>
        /// 会员储值方案编号
        /// </summary>
        public string schemeNo { get; set; }

        /// <summary>
        /// 限制会员标签ID
        /// </summary>
        public long tagId { get; set; }

        /// <summary>
        /// These audit values are never filled in here; the code that saves the row has to set
        /// them.
        /// </summary>
        public string createUser { get; set; }

        public System.DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public System.DateTime modifyDate { get; set; }
    }
}
