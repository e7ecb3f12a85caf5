using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 角色权限
    /// </summary>
    [SugarTable("shared_permissions")]
    public class SharedPermissionsInfo : BaseTableInfo
    {
        public SharedPermissionsInfo() { }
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
        /// 角色ID
        /// </summary>      
        public long roleId { get; set; }
        /// <summary>
        /// 模块ID
        /// </summary>      
        public long moduleId { get; set; }
        /// <summary>
        /// 权限码
        /// </summary>      
        public string permissions { get; set; }
        /// <summary>
        /// 功能项ID集合
        /// </summary>      
        public string functionIds { get; set; }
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
