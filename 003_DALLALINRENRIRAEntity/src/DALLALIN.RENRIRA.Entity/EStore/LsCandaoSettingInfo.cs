using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// Per-tenant configuration row for calls to an external service, mapped to ls_candao_setting.
    /// It holds the accessKey, secret and url as plain string columns. The id is documented as the
    /// robot configuration code.
    /// </summary>
    [SugarTable("ls_candao_setting")]
    public class LsCandaoSettingInfo: BaseTableInfo
    {
        /// <summary>
        /// 机器人配置编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 鉴权钥匙
        /// </summary>
        public string accessKey { get; set; }
        /// <summary>
        /// 密钥
        /// </summary>
        public string secret { get; set; }
        /// <summary>
        /// 调用路径地址
        /// </summary>
        public string url { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string modifyUser { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
    }
}
