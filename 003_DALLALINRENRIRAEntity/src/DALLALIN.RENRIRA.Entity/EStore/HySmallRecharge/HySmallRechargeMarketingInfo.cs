using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 零钱总部充营销表
    /// </summary>
    [SugarTable("hy_small_recharge_marketing")]
    public class HySmallRechargeMarketingInfo : BaseTableInfo
    {
        /// <summary>
        /// Maps to hy_small_recharge_marketing by property name. confirmDate and endDate are not
        /// nullable, so a row that has not been confirmed or ended holds DateTime.MinValue there,
        /// not null. setMan/setDate and createUser/createDate are separate columns that nothing
        /// fills from each other. status uses the codes listed on it, but as a plain int it accepts
        /// any value.
        /// </summary>
        public HySmallRechargeMarketingInfo()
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
        /// 营销编号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 营销名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 可享会员组(只能选1级会员组)
        /// </summary>
        public string groupIds { get; set; }

        /// <summary>
        /// 线上标志:0否，1是
        /// </summary>
        public int onlineFlag { get; set; }

        /// <summary>
        /// 线下标志:0否，1是
        /// </summary>
        public int offlineFlag { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public string setMan { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public System.DateTime setDate { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public string confirmUser { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public System.DateTime confirmDate { get; set; }

        /// <summary>
        /// 终止人
        /// </summary>
        public string endUser { get; set; }

        /// <summary>
        /// 终止时间
        /// </summary>
        public System.DateTime endDate { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 状态:10创建，20确认，90终止，91过期
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>
        public string storeNo { get; set; }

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
