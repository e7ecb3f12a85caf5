using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
	[SugarTable("share_tenant_template_product_unit")]
	public class ShareTenantTemplateProductUnitInfo : BaseTableInfo
	{
		public ShareTenantTemplateProductUnitInfo() { }
        /// <summary>
        /// 列表行号
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public int line { get; set; }
        /// <summary>
        ///  id
        ///
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
		public Int64 id { get; set; }

		/// <summary>
		///  templateId
		///
		/// </summary>
		public Int64 templateId { get; set; }

		/// <summary>
		///  name
		///
		/// </summary>
		public String name { get; set; }

		/// <summary>
		///  createUser
		///
		/// </summary>
		public String createUser { get; set; }

		/// <summary>
		///  createDate
		///
		/// </summary>
		public DateTime createDate { get; set; }

		/// <summary>
		///  modifyUser
		///
		/// </summary>
		public String modifyUser { get; set; }

		/// <summary>
		///  modifyDate
		///
		/// </summary>
		public DateTime? modifyDate { get; set; }
	}
}
