using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 代理商权限 表
    /// 5位 权限扩展
    /// 1代表有权限 0代表没有权限
    /// 既然没有32位权限
    /// 第1位:超管模块权限标记 0 代表已有权限
    /// 第2位:增加权限
    /// 第3位:删除权限
    /// 第4位:编辑权限
    /// 第5位:查询权限
    /// </summary>
	[SugarTable("agent_permissions")]
	public class AgentPermissionsInfo
	{
		public AgentPermissionsInfo() { }
		/// <summary>
		///   
		///  id
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public Int64 id { get; set; }
        public String tenantId { get; set; }
		/// <summary>
		/// 角色ID
		///    
		/// </summary>
		public Int64 roleId { get; set; }

		/// <summary>
		/// 模块ID
		///    
		/// </summary>
		public Int64 moduleId { get; set; }

		/// <summary>
		/// 权限标识
		///5位 权限扩展(代表了同级权限
		///1代表有权限 0代表没有权限
		///既然没有32位权限
		///第1位:超管模块权限标记 0 代表已有权限
		///第2位:增加权限
		///第3位:删除权限
		///第4位:编辑权限
		///第5位:查询权限
		///    
		/// </summary>
		public String permissions { get; set; }

		/// <summary>
		/// 功能列表
		///    
		/// </summary>
		public String functionIds { get; set; }

		/// <summary>
		/// 创建人
		///    
		/// </summary>
		public String createUser { get; set; }

		/// <summary>
		/// 创建时间
		///    
		/// </summary>
		public DateTime createDate { get; set; }

		/// <summary>
		/// 修改人
		///    
		/// </summary>
		public String modifyUser { get; set; }

		/// <summary>
		/// 修改时间
		///    
		/// </summary>
		public DateTime modifyDate { get; set; }
		
	}
}
