using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
	[SugarTable("share_tenant_template_supplier")]
	public class ShareTenantTemplateSupplierInfo : BaseTableInfo
	{
		public ShareTenantTemplateSupplierInfo() { }
        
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
        /// 列表行号
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public int line { get; set; }
		/// <summary>
		///  no
		///
		/// </summary>
		public String no { get; set; }

		/// <summary>
		///  name
		///
		/// </summary>
		public String name { get; set; }

		/// <summary>
		///  managerType
		///
		/// </summary>
		public String managerType { get; set; }

		/// <summary>
		///  contacts
		///
		/// </summary>
		public String contacts { get; set; }

		/// <summary>
		///  mobile
		///
		/// </summary>
		public String mobile { get; set; }

		/// <summary>
		///  address
		///
		/// </summary>
		public String address { get; set; }

		/// <summary>
		///  costRate
		///
		/// </summary>
		public Decimal costRate { get; set; }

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
