using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 零售会员卡号仓库生成批次表
    /// </summary>
    [SugarTable("hy_tenant_card_depot_batch")]
    public class HyTenantCardDepotBatchInfo : BaseTableInfo
    {
        /// <summary>
        /// Maps to hy_tenant_card_depot_batch by property name. cardMedium accepts any int, not
        /// just the codes listed on it. count is a plain int with no check for zero or negative
        /// values. operater/operateTime and createUser/createDate are separate columns, and both
        /// DateTime fields are DateTime.MinValue until set.
        /// </summary>
        public HyTenantCardDepotBatchInfo()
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
        /// 批次编号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 批次名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 卡类型ID
        /// </summary>
        public long cardTypeId { get; set; }

        /// <summary>
        /// 卡类型名称（编号）
        /// </summary>
        public string cardTypeNo { get; set; }

        /// <summary>
        /// 1001-数字;1002-字母+数字;1003-数字+字母混合;1004-链接;1005-乱码
        /// </summary>
        public int cardMedium { get; set; }

        /// <summary>
        /// 生成数量
        /// </summary>
        public int count { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public string operater { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public System.DateTime operateTime { get; set; }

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
