using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 会员储值方案优惠券关系
    /// </summary>
    [SugarTable("hy_recharge_member_coupon")]
    public class HyRechargeMemberCouponInfo : BaseTableInfo
    {
        /// <summary>
        /// SqlSugar builds instances from query rows through this public parameterless constructor,
        /// so keep it if another constructor is added. Property names are used as the column names
        /// of hy_recharge_member_coupon, so renaming one changes the column it maps to. The ID and
        /// number pairs (schemeId/schemeNo, couponId/couponNo) are plain properties that nothing
        /// keeps in step, so set each pair together.
        /// </summary>
        public HyRechargeMemberCouponInfo()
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
        /// 储值方案编号
        /// </summary>
        public string schemeNo { get; set; }

        /// <summary>
        /// 储值方案详情ID
        /// </summary>
        public long schemeDetailId { get; set; }

        /// <summary>
        /// 优惠券ID
        /// </summary>
        public long couponId { get; set; }

        /// <summary>
        /// 优惠券唯一编号
        /// </summary>
        public string couponNo { get; set; }

        /// <summary>
        /// 优惠券名称
        /// </summary>
        public string couponName { get; set; }

        /// <summary>
        /// 优惠券数量
        /// </summary>
        public int quantity { get; set; }

        /// <summary>
        /// 优惠券限时数量
        /// </summary>
        public int limtQuantity { get; set; }

        /// <summary>
        /// 赠送优惠券数量
        /// </summary>
        public int giftQuantity { get; set; }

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
