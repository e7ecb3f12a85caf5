using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 总部充值营销方案会员组
    /// </summary>
    [SugarTable("hy_small_recharge_marketing_group")]
    public class HySmallRechargeMarketingGroupInfo : BaseTableInfo
    {
        /// <summary>
        /// Maps to hy_small_recharge_marketing_group by property name. groupId, groupNo and
        /// groupName are copies that nothing here refreshes. The marketing row also holds a
        /// groupIds string, and no code in these classes keeps that string and these rows in
        /// agreement.
        /// </summary>
        public HySmallRechargeMarketingGroupInfo()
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
        /// 总部充值ID
        /// </summary>
        public long marketingId { get; set; }

        /// <summary>
        /// 总部充值编号
        /// </summary>
        public string marketingNo { get; set; }

        /// <summary>
        /// 会员组ID
        /// </summary>
        public long groupId { get; set; }

        /// <summary>
        /// 会员组编号
        /// </summary>
        public string groupNo { get; set; }

        /// <summary>
        /// 会员组名称
        /// </summary>
        public string groupName { get; set; }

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
