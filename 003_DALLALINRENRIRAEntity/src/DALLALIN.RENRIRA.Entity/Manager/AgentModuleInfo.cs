using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
	[SugarTable("agent_module")]
	public class AgentModuleInfo
	{
		public AgentModuleInfo() { }
		[SugarColumn(IsPrimaryKey = true)]
		public Int64 id { get; set; }
        /// <summary>
        /// 租户ID
        ///    
        /// </summary>
        public String tenantId { get; set; }

		/// <summary>
		/// 父节点
		///    
		/// </summary>
		public Int64 parentId { get; set; }

		/// <summary>
		/// 资源ID
		///    
		/// </summary>
		public Int64 resourcesId { get; set; }

		/// <summary>
		/// 名称
		///    
		/// </summary>
		public String name { get; set; }

		/// <summary>
		/// 图标
		///    
		/// </summary>
		public String icon { get; set; }

		/// <summary>
		/// 排序
		///    
		/// </summary>
		public Int32 orderNo { get; set; }

		/// <summary>
		/// 标识
		///    
		/// </summary>
		public String sign { get; set; }

		/// <summary>
		/// 功能列表
		///    
		/// </summary>
		public String functionIds { get; set; }

		/// <summary>
		/// 描述
		///    
		/// </summary>
		public String description { get; set; }

		/// <summary>
		/// 类型
		///    
		/// </summary>
		public String moduleType { get; set; }

		/// <summary>
		/// 默认菜单
		///    
		/// </summary>
		public Byte isDefault { get; set; }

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
