using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类上购助手配置表对象
    /// </summary>
    [SugarTable("ls_wholesale_assistant_setting")]
    public class LsWholesaleAssistantSettingInfo : BaseTableInfo
    {
        /// <summary>
        /// comparePriceKey holds numeric codes as text, so comparisons must use the string form,
        /// such as "10" rather than 10. This class leaves it null rather than applying the "1"
        /// named as default below. showAvailableQuantity starts at 0.
        /// </summary>
        public LsWholesaleAssistantSettingInfo()
        {
                
        }

        #region Model
        /// <summary>
        /// 主键id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户id
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 询价主键 1价格1 2价格2 3客户 4批发客户价格1 5批发客户价格2 7供应商价格1 8供应商价格2 9供应商 10会员价格 11不显示 默认1
        /// </summary>
        public string comparePriceKey { get; set; }

        /// <summary>
        /// 是否显示可用库存 0 否 1 是
        /// </summary>
        public int showAvailableQuantity { get; set; }

        /// <summary>
        /// 扩展信息
        /// </summary>
        public string extendInfo { get; set; }

        /// <summary>
        /// 备用字段ext1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 备用字段ext2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 备用字段ext3
        /// </summary>
        public string ext3 { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        public string modifyUser { get; set; }
        #endregion
    }
}
