using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 会员签到设置
    /// </summary>
    [SugarTable("hy_signin_activity")]
    public class HySigninActivityInfo : BaseTableInfo
    {
        /// <summary>
        /// Maps to hy_signin_activity by property name. Each reward flag is a 0/1 int paired with a
        /// value: pointFlag with pointValue, storedValueFlag with storedValue, and continuousFlag
        /// with continuousNum. The class does not clear or check a value when its flag is 0.
        /// rewardValue is an int while pointValue and storedValue are decimal.
        /// </summary>
        public HySigninActivityInfo()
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
        /// 活动编号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 首次绑定门店标志:0不限制，1只限制首次绑定门店(本地数据库)
        /// </summary>
        public int firstFlag { get; set; }

        /// <summary>
        /// 每日签到点赞标志:0不限制，1需要每日签到门店点赞(接口调用)
        /// </summary>
        public int preFlag { get; set; }

        /// <summary>
        /// 签到奖励积分标志:0否，1是
        /// </summary>
        public int pointFlag { get; set; }

        /// <summary>
        /// 签到奖励积分
        /// </summary>
        public decimal pointValue { get; set; }

        /// <summary>
        /// 签到奖励储值标志:0否，1是
        /// </summary>
        public int storedValueFlag { get; set; }

        /// <summary>
        /// 签到奖励储值
        /// </summary>
        public decimal storedValue { get; set; }

        /// <summary>
        /// 连续签到标志:0否，1是
        /// </summary>
        public int continuousFlag { get; set; }

        /// <summary>
        /// 连续签到天数
        /// </summary>
        public int continuousNum { get; set; }

        /// <summary>
        /// 奖励类型:0电子优惠券抽盲盒，1注册实物券
        /// </summary>
        public int rewardType { get; set; }

        /// <summary>
        /// 奖励值
        /// </summary>
        public int rewardValue { get; set; }

        public string memo { get; set; }

        public int status { get; set; }

        public int deleteFlag { get; set; }

        public string ext1 { get; set; }

        public string ext2 { get; set; }

        public string ext3 { get; set; }

        public string createUser { get; set; }

        /// <summary>
        /// An unset value is DateTime.MinValue, not null.
        /// </summary>
        public System.DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        /// <summary>
        /// activityName and elecCouponFlag come after the audit fields, but they are still mapped
        /// to columns by their names.
        /// </summary>
        public System.DateTime modifyDate { get; set; }

        /// <summary>
        /// 活动名称
        /// </summary>
        public string activityName { get; set; }

        /// <summary>
        /// 奖励类型标志:0否，1是
        /// </summary>
        public int elecCouponFlag { get; set; }
    }
}
