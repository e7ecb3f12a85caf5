using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL物料会话服务网关餐叫号码牌实体类
    /// </summary>
    [SugarTable("ls_cloud_sound_code")]
    public class LsCloudSoundCodeInfo : BaseTableInfo
    {
        /// <summary>
        /// Public parameterless constructor for SqlSugar. invalidTime defaults to DateTime.MinValue
        /// when not set, which is earlier than any real time.
        /// </summary>
        public LsCloudSoundCodeInfo() { }
        /// <summary>
        /// Primary key; not an identity column, so the caller supplies id before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 门店id
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 号码牌编号
        /// </summary>
        public string soundSn { get; set; }
        /// <summary>
        /// 校验码
        /// </summary>
        public string checkCode { get; set; }
        /// <summary>
        /// 失效时间
        /// </summary>
        public DateTime invalidTime { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string createUser { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
        /// <summary>
        /// 修改者
        /// </summary>
        public string modifyUser { get; set; }
    }
}
