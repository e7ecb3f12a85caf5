using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
	[SugarTable("yw_pos_module")]
	public class YwPosModuleInfo
	{
		public YwPosModuleInfo() { }

		[SugarColumn(IsPrimaryKey = true)]
		public Int64 id { get; set; }

        /// <summary>
        /// 租户ID
        ///   
        /// </summary>
        public String tenantId { get; set; }

		/// <summary>
		/// 应用标识
		///   
		/// </summary>
		public String appSign { get; set; }

		/// <summary>
		/// 分类ID
		///    
		/// </summary>
		public Int64 typeId { get; set; }

		/// <summary>
		/// 编号
		///    
		/// </summary>
		public String no { get; set; }

		/// <summary>
		/// 名称
		///    
		/// </summary>
		public String name { get; set; }
		/// <summary>
		/// 功能列表
		///    
		/// </summary>
		[SugarColumn(IsIgnore = true)]
		public string  functionIds { get; set; }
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
