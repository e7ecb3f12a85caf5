using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    ///<summary>
    ///会员卡类型
    ///</summary>
    [SugarTable(TableName = "hy_member_card_type")]
    public class HyMemberCardTypeInfo : BaseTableInfo
    {
        /// <summary>
        /// Computes the expiry for a card of this type. The result depends on validType and, when
        /// it is not 0, on the local clock at the moment of the call. Two calls on different days
        /// give different answers for the same type.
        /// </summary>
        public DateTime GetCardValidDate()
        {
            // Only 0 selects the fixed date. Every other value, including ones outside the
            // documented 0/1, falls through to the day count.
            if (this.validType == 0)
            {
                // The stored date is returned exactly as held, time part included. An unset
                // DateTime here is DateTime.MinValue.
                return this.validDate;
            }
            else
            {
                // Counts from local midnight today, so the time of issue is dropped. For example,
                // validDays 30 on day D gives midnight of D+30. A validDays of 0 gives today, and
                // a negative value gives a date already in the past.
                return DateTime.Now.Date.AddDays(this.validDays);
            }
        }

        /// <summary>
        /// This is the key SqlSugar uses for entity updates and deletes. It is not marked
        /// IsIdentity, so the value is written as set. A default 0 goes in as 0.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///</summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 编码
        ///</summary>
        public string no { get; set; }

        /// <summary>
        /// 会员卡名称
        ///</summary>
        public string name { get; set; }

        /// <summary>
        /// 积分消费抵费
        ///</summary>
        public int isConsumePoint { get; set; }

        /// <summary>
        /// 储值使用
        ///</summary>
        public int isStoredValue { get; set; }

        /// <summary>
        /// 启用会员价
        ///</summary>
        public int isMemmberPrice { get; set; }

        /// <summary>
        /// 是否绑定会员信息
        ///</summary>
        public int isRealname { get; set; }

        /// <summary>
        /// 是否积分
        ///</summary>
        public int isPoints { get; set; }

        /// <summary>
        /// 折扣方式
        ///</summary>
        public int dicountWay { get; set; }

        /// <summary>
        /// 折扣率
        ///</summary>
        public decimal discount { get; set; }

        /// <summary>
        /// 注销会员卡冻结金额抵扣
        ///</summary>
        public int isCancel { get; set; }

        /// <summary>
        /// 按比例抵扣
        ///</summary>
        public int isProportion { get; set; }

        /// <summary>
        /// 折现抵扣类型
        ///</summary>
        public int cancelDebitType { get; set; }

        /// <summary>
        /// 折现方式值
        ///</summary>
        public decimal cancelDebitValue { get; set; }

        /// <summary>
        /// 开启免密
        ///</summary>
        public int isNoPwd { get; set; }

        /// <summary>
        /// 单笔免密
        ///</summary>
        public decimal npAmount { get; set; }

        /// <summary>
        /// 基本额度
        ///</summary>
        public decimal baseAmount { get; set; }

        /// <summary>
        /// 充值免手续费
        ///</summary>
        public decimal laborFree { get; set; }

        /// <summary>
        /// 显示等级
        ///</summary>
        public int isLevel { get; set; }

        /// <summary>
        /// 等级设置
        ///</summary>
        public int levelType { get; set; }

        /// <summary>
        /// 在所有门店使用
        ///</summary>
        public int allShopFlag { get; set; }

        /// <summary>
        /// 消费扣费金额
        ///</summary>
        public int consumeDebitType { get; set; }

        /// <summary>
        /// 消费开启百分比
        ///</summary>
        public int strictRatioFlag { get; set; }

        /// <summary>
        /// 密码
        ///</summary>
        public string passwd { get; set; }

        /// <summary>
        /// 有效类型：0 有效期  1 有效天数
        ///</summary>
        public int validType { get; set; }

        /// <summary>
        /// 有效期
        ///</summary>
        public DateTime validDate { get; set; }

        /// <summary>
        /// 有效天数
        ///</summary>
        public int validDays { get; set; }

        /// <summary>
        /// 持卡人数
        ///</summary>
        public int limitCount { get; set; }

        /// <summary>
        /// 备注
        ///</summary>
        public string description { get; set; }

        /// <summary>
        /// 是否启用
        ///</summary>
        public int enable { get; set; }

        /// <summary>
        /// 默认标志
        ///</summary>
        public int defaultFlag { get; set; }

        /// <summary>
        /// 删除标记
        ///</summary>
        public int deleteFlag { get; set; }

        /// <summary>
        /// 集团ID
        ///</summary>
        public long groupId { get; set; }

        /// <summary>
        /// 集团编号
        ///</summary>
        public string groupNo { get; set; }

        /// <summary>
        /// 开通商城时默认开启
        /// </summary>
        public int mallOpenDefault { get; set; }

        /// <summary>
        /// 创建人
        ///</summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改人 
        ///</summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        ///</summary>
        public DateTime modifyDate { get; set; }
        /// <summary>
        /// 是否开启免密消费额
        /// </summary>
        public int enabledLimitPayAmount { get; set; }
        /// <summary>
        /// 限额消费类型,0固定值,1日,2月,3季,4半年,5年
        /// </summary>
        public int limitPayAmountType { get; set; }
        /// <summary>
        /// 限额消费金额
        /// </summary>
        public decimal limitPayAmount { get; set; }
        /// <summary>
        /// 是否开启每日限额动态实付金额
        /// </summary>
        public int enabledDailyConsumeLimit { get; set; }
        /// <summary>
        /// 每限额动态实付金额
        /// </summary>
        public decimal dailyConsumeLimitAmount { get; set; }
        /// <summary>
        /// 开通自动建卡功能 0否1是
        /// </summary>
        public int enabledAutoBuildCard { get; set; }
    }
}
