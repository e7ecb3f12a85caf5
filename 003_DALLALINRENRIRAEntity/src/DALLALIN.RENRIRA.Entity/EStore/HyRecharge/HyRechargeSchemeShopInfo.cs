using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 会员储值方案适用门店
    /// </summary>
    [SugarTable("hy_recharge_scheme_shop")]
    public class HyRechargeSchemeShopInfo : BaseTableInfo
    {
        /// <summary>
        /// Maps to hy_recharge_scheme_shop by property name. Here no and name describe the shop
        /// identified by shopId. pathName is stored as given, so nothing refreshes it or the other
        /// copied shop values if the shop changes.
        /// </summary>
        public HyRechargeSchemeShopInfo()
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
        /// 门店全路径
        /// </summary>
        public string pathName { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public long shopId { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }

        public string createUser { get; set; }

        /// <summary>
        /// An unset value is DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public System.DateTime modifyDate { get; set; }
    }
}
