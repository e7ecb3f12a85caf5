using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
	[SugarTable("agent_function")]
	public class AgentFunctionInfo
	{
		public AgentFunctionInfo() { }

		/// <summary>
		///   
		///  id
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public Int64 id { get; set; }
        public String tenantId { get; set; }

		/// <summary>
		/// 主控功能名称
		///   
		/// </summary>
		public String name { get; set; }

		/// <summary>
		/// 主档等某类功能的功能代表符
		///   
		/// </summary>
		public String sign { get; set; }

		public String icon { get; set; }

		public String style { get; set; }

		/// <summary>
		/// 排序
		///   
		/// </summary>
		public Int32 orderNo { get; set; }

		/// <summary>
		/// 描述
		///   
		/// </summary>
		public String description { get; set; }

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
