using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 会员储值方案限制会员等级关系
    /// </summary>
    [SugarTable("hy_recharge_scheme_member_level")]
    public class HyRechargeSchemeMemberLevelInfo : BaseTableInfo
    {
        /// <summary>
        /// Links one scheme to one member level in hy_recharge_scheme_member_level, with columns
        /// named after the properties. The class keeps schemeId/schemeNo and levelId/levelNo as
        /// independent values, so set each pair together. A scheme with several levels takes one
        /// row per level.
        /// </summary>
        public HyRechargeSchemeMemberLevelInfo()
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
        /// 限制会员等级ID
        /// </summary>
        public long levelId { get; set; }

        /// <summary>
        /// 限制会员等级编号
        /// </summary>
        public string levelNo { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public System.DateTime createDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public System.DateTime modifyDate { get; set; }
    }
}
