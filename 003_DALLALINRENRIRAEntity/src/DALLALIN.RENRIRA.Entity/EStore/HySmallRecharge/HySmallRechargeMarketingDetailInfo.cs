using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 零钱总部充值营销方案详情组
    /// </summary>
    [SugarTable("hy_small_recharge_marketing_detail")]
    public class HySmallRechargeMarketingDetailInfo : BaseTableInfo
    {
        /// <summary>
        /// Maps to hy_small_recharge_marketing_detail by property name. startAmount,
        /// markUpPercentage and giftPercentage are stored as given without range checks. orderNo is
        /// not assigned automatically and stays 0 unless set.
        /// </summary>
        public HySmallRechargeMarketingDetailInfo()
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
        /// 总部充值营销ID
        /// </summary>
        public long marketingId { get; set; }

        /// <summary>
        /// 总部充值营销编号
        /// </summary>
        public string marketingNo { get; set; }

        /// <summary>
        /// 充值起始金额
        /// </summary>
        public decimal startAmount { get; set; }

        /// <summary>
        /// 加价比例
        /// </summary>
        public decimal markUpPercentage { get; set; }

        /// <summary>
        /// 赠送比例
        /// </summary>
        public decimal giftPercentage { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int orderNo { get; set; }

        public string createUser { get; set; }

        /// <summary>
        /// Not nullable, so an unset value is DateTime.MinValue.
        /// </summary>
        public System.DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public System.DateTime modifyDate { get; set; }
    }
}
