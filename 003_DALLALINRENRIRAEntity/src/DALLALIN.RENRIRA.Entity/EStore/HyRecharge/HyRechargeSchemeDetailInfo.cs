using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 会员储值方案
    /// </summary>
    [SugarTable("hy_recharge_scheme_detail")]
    public class HyRechargeSchemeDetailInfo : BaseTableInfo
    {
        /// <summary>
        /// Maps to hy_recharge_scheme_detail by property name. Each gift flag is a 0/1 int with its
        /// own value fields: giftAmountFlag with giftAmountValue, giftPointFlag with giftPointType
        /// and giftPointValue, giftLpFlag with lpContent and lpNum, and giftCouponFlag with
        /// giftCouponContent. The class does not tie a value to its flag, so a value can be set
        /// while its flag is 0. Check the flag before using the value.
        /// </summary>
        public HyRechargeSchemeDetailInfo()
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
        /// 储值起始金额
        /// </summary>
        public decimal startAmount { get; set; }

        /// <summary>
        /// 赠储值金额标志:0否，1是
        /// </summary>
        public int giftAmountFlag { get; set; }

        /// <summary>
        /// 赠送积分标志:0否，1是
        /// </summary>
        public int giftPointFlag { get; set; }

        /// <summary>
        /// 赠送组合标志:0否，1是
        /// </summary>
        public int giftLpFlag { get; set; }

        /// <summary>
        /// 赠送优惠券标志:0否，1是
        /// </summary>
        public int giftCouponFlag { get; set; }

        /// <summary>
        /// 赠送储值金额数
        /// </summary>
        public decimal giftAmountValue { get; set; }

        /// <summary>
        /// 赠送积分类型:0固定积分，1百分比积分
        /// </summary>
        public int giftPointType { get; set; }

        /// <summary>
        /// 赠送积分值
        /// </summary>
        public decimal giftPointValue { get; set; }

        /// <summary>
        /// 赠送组合
        /// </summary>
        public string lpContent { get; set; }

        /// <summary>
        /// 赠送组合描述
        /// </summary>
        public string lpContentDesc { get; set; }

        /// <summary>
        /// 赠送组合数
        /// </summary>
        public decimal lpNum { get; set; }

        /// <summary>
        /// 赠送优惠券
        /// </summary>
        public string giftCouponContent { get; set; }

        /// <summary>
        /// 赠送优惠券描述
        /// </summary>
        public string giftCouponDesc { get; set; }

        public string createUser { get; set; }

        /// <summary>
        /// Not nullable, so an unset value is DateTime.MinValue. Set it before saving.
        /// </summary>
        public System.DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public System.DateTime modifyDate { get; set; }
    }
}
