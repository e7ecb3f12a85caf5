using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 储值支付摊销
    /// </summary>
    [SugarTable("hy_recharge_member_amortization")]
    public class HyRechargeMemberAmortizationInfo : BaseTableInfo
    {
        public HyRechargeMemberAmortizationInfo()
        {
        }

        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string tradeNo { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public long memberId { get; set; }

        /// <summary>
        /// 会员等级
        /// </summary>
        public long levelId { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string mobile { get; set; }

        /// <summary>
        /// 会员卡ID
        /// </summary>
        public long cardId { get; set; }

        /// <summary>
        /// 内码
        /// </summary>
        public string cardNo { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        public string cardFaceNo { get; set; }

        /// <summary>
        /// 分期付款方案ID
        /// </summary>
        public long schemeId { get; set; }

        public string schemeNo { get; set; }

        /// <summary>
        /// 期数还款时间
        /// </summary>
        public System.DateTime repaymentDate { get; set; }

        /// <summary>
        /// 月份数
        /// </summary>
        public int month { get; set; }

        /// <summary>
        /// 天数
        /// </summary>
        public int day { get; set; }

        /// <summary>
        /// 还款金额
        /// </summary>
        public decimal repaymentAmount { get; set; }

        /// <summary>
        /// 第几期
        /// </summary>
        public int installment { get; set; }

        /// <summary>
        /// 总期数
        /// </summary>
        public int allInstallment { get; set; }

        public string createUser { get; set; }

        public System.DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public System.DateTime modifyDate { get; set; }
    }
}
