using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 会员签到优惠券表
    /// </summary>
    [SugarTable("hy_signin_activity_elec_coupon")]
    public class HySigninActivityElecCouponInfo : BaseTableInfo
    {
        /// <summary>
        /// Maps to hy_signin_activity_elec_coupon by property name. activityId/activityNo and
        /// couponId/couponCode are independent pairs that nothing keeps in step, so set each pair
        /// together. quantity is a plain int with no range check, so zero or negative values are
        /// not rejected here.
        /// </summary>
        public HySigninActivityElecCouponInfo()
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
        /// 活动ID
        /// </summary>
        public long activityId { get; set; }

        /// <summary>
        /// 活动编号
        /// </summary>
        public string activityNo { get; set; }

        /// <summary>
        /// 电子券ID
        /// </summary>
        public long couponId { get; set; }

        /// <summary>
        /// 电子券编码
        /// </summary>
        public string couponCode { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int quantity { get; set; }

        /// <summary>
        /// 扩展属性1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 扩展属性2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 扩展属性3
        /// </summary>
        public string ext3 { get; set; }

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
