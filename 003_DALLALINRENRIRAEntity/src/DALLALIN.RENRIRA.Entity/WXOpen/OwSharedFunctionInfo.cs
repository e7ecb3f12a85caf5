using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.WXOpen
{
	[SugarTable("shared_function")]
	public class OwSharedFunctionInfo
	{
		public OwSharedFunctionInfo() { }

		/// <summary>
		///  id
		///
		/// </summary>
		public Nullable<Int64> id { get; set; }

		/// <summary>
		///  tenantId
		///
		/// </summary>
		public String tenantId { get; set; }

		/// <summary>
		///  name
		///
		/// </summary>
		public String name { get; set; }

		/// <summary>
		///  sign
		///
		/// </summary>
		public String sign { get; set; }

		/// <summary>
		///  icon
		///
		/// </summary>
		public String icon { get; set; }

		/// <summary>
		///  style
		///
		/// </summary>
		public String style { get; set; }

		/// <summary>
		///  orderNo
		///
		/// </summary>
		public Nullable<int> orderNo { get; set; }

		/// <summary>
		///  description
		///
		/// </summary>
		public String description { get; set; }

		/// <summary>
		///  createUser
		///
		/// </summary>
		public String createUser { get; set; }

		/// <summary>
		///  createDate
		///
		/// </summary>
		public Nullable<DateTime> createDate { get; set; }

		/// <summary>
		///  modifyUser
		///
		/// </summary>
		public String modifyUser { get; set; }

		/// <summary>
		///  modifyDate
		///
		/// </summary>
		public Nullable<DateTime> modifyDate { get; set; }
	}
}
