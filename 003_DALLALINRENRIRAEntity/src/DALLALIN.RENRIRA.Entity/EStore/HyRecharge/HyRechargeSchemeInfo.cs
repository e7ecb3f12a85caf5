using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 会员储值表
    /// </summary>
    [SugarTable("hy_recharge_scheme")]
    public class HyRechargeSchemeInfo : BaseTableInfo
    {
        /// <summary>
        /// Scheme header mapped to hy_recharge_scheme by property name. The other
        /// hy_recharge_scheme_* rows carry a schemeId and schemeNo that name a scheme. startDate
        /// and endDate are DateTime, but stTime and edTime are plain strings in the form given
        /// above, and nothing here parses or checks them. Nothing checks that minAmount is at most
        /// maxAmount, that returnDay stays within 1 to 31, or that the 0/1 flags hold only those
        /// values.
        /// </summary>
        public HyRechargeSchemeInfo()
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
        /// 集团ID
        /// </summary>
        public long groupId { get; set; }

        /// <summary>
        /// Pairs with groupId. Nothing in this class keeps the two in step, so set both together.
        /// </summary>
        public string groupNo { get; set; }

        /// <summary>
        /// 方案编号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 方案名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public System.DateTime startDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public System.DateTime endDate { get; set; }

        /// <summary>
        /// 最小金额
        /// </summary>
        public decimal minAmount { get; set; }

        /// <summary>
        /// 最大金额
        /// </summary>
        public decimal maxAmount { get; set; }

        /// <summary>
        /// 线上标志噢:0否，1是
        /// </summary>
        public int onlineFlag { get; set; }

        /// <summary>
        /// 线下标志:0否，1是
        /// </summary>
        public int offlineFlag { get; set; }

        /// <summary>
        /// 录入标志:0否，1是（影响原型：录入PC标志）
        /// </summary>
        public int inputFlag { get; set; }

        /// <summary>
        ///  录入PC标志:0否，1是
        /// </summary>
        public int inputPcFlag { get; set; }

        /// <summary>
        /// 录入APP标志:0否，1是
        /// </summary>
        public int inputAppFlag { get; set; }

        /// <summary>
        /// 限制会员标签
        /// </summary>
        public string tags { get; set; }

        /// <summary>
        /// 赠金是否返还:0否，1是
        /// </summary>
        public int giftAmountReturnFlag { get; set; }

        /// <summary>
        /// 赠送总月份返还(个月)
        /// </summary>
        public int returnTotalMonths { get; set; }

        /// <summary>
        /// 返还比例
        /// </summary>
        public decimal returnRate { get; set; }

        /// <summary>
        /// 每月返还日期(1号-31号)
        /// </summary>
        public int returnDay { get; set; }

        /// <summary>
        /// 赠品标志:0否，1是
        /// </summary>
        public int giftFlag { get; set; }

        /// <summary>
        /// （是否所有门店适用）
        /// </summary>
        public int allShopFlag { get; set; }

        /// <summary>
        /// 优惠内容描述
        /// </summary>
        public string discountDesc { get; set; }

        /// <summary>
        /// 优惠内容
        /// </summary>
        public string discountContent { get; set; }

        /// <summary>
        /// 方案描述
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 状态:10有效，20无效
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 会员生日礼遇限时标志0否，1是
        /// </summary>
        public int limitTimeFlag { get; set; }

        /// <summary>
        /// 会员生日礼遇限使用开始时间:2024-08-09 00:00
        /// </summary>
        public string stTime { get; set; }

        /// <summary>
        /// 会员生日礼遇限使用结束时间:2024-08-09 00:00
        /// </summary>
        public string edTime { get; set; }

        /// <summary>
        /// 会员生日限制标志:0否，1是
        /// </summary>
        public int memberDayFlag { get; set; }

        /// <summary>
        /// 会员生日限制日期范围:W1,W2
        /// </summary>
        public string memberDays { get; set; }

        /// <summary>
        /// 限制充值标志:0否，1是（影响原型：限制会自定义金额）
        /// </summary>
        public int limitRechargeFlag { get; set; }

        /// <summary>
        /// 充值限制次数(会员生日充值时用)
        /// </summary>
        public int limitCount { get; set; }

        /// <summary>
        /// 限制时间类型:0不限制,10天,20月,30年,自然周
        /// </summary>
        public int limitType { get; set; }

        /// <summary>
        /// 赠送标签ID
        /// </summary>
        public long giftTagId { get; set; }

        public string createUser { get; set; }

        /// <summary>
        /// Not nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        /// <summary>
        /// Also DateTime.MinValue until set. Update it with modifyUser on each change.
        /// </summary>
        public System.DateTime modifyDate { get; set; }
    }
}
