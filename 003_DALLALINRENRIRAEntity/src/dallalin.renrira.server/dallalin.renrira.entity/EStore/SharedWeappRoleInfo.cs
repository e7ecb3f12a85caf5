using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 角色
    /// </summary>
    [SugarTable("shared_weapp_role")]
    public class SharedWeappRoleInfo : BaseTableInfo
    {
        public SharedWeappRoleInfo() { }
        /// <summary>
        /// 自动编号
        /// </summary>      
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>      
        public string tenantId { get; set; }
        /// <summary>
        /// 角色类型
        /// </summary>      
        public string roleType { get; set; }
        /// <summary>
        /// 名称
        /// </summary>      
        public string name { get; set; }
        /// <summary>
        /// 是否默认
        /// </summary>      
        public int isDefault { get; set; }
        /// <summary>
        /// 描述
        /// </summary>      
        public string description { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>      
        public string createUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>      
        public DateTime createDate { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>      
        public string modifyUser { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>      
        public DateTime modifyDate { get; set; }
    }
}
