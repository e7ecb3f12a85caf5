using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.WXOpen
{
	[SugarTable("ow_component_verify_ticket")]
	public class OwComponentVerifyTicketInfo
	{
		public OwComponentVerifyTicketInfo() { }

		/// <summary>
		///  id
		///
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public Int64 id { get; set; }

		/// <summary>
		///  tenantId
		///
		/// </summary>
		public String tenantId { get; set; }

		/// <summary>
		///  appType
		///
		/// </summary>
		public String appType { get; set; }

		/// <summary>
		///  appId
		///
		/// </summary>
		public String appId { get; set; }

		/// <summary>
		///  createTime
		///
		/// </summary>
		public String createTime { get; set; }

		/// <summary>
		///  infoType
		///
		/// </summary>
		public String infoType { get; set; }

		/// <summary>
		///  ticket
		///
		/// </summary>
		public String ticket { get; set; }

		/// <summary>
		///  accessToken
		///
		/// </summary>
		public String accessToken { get; set; }

		/// <summary>
		///  expiresIn
		///
		/// </summary>
		public String expiresIn { get; set; }

		/// <summary>
		///  expiresInTime
		///
		/// </summary>
		public String expiresInTime { get; set; }

		/// <summary>
		///  ext1
		///
		/// </summary>
		public String ext1 { get; set; }

		/// <summary>
		///  ext2
		///
		/// </summary>
		public String ext2 { get; set; }

		/// <summary>
		///  ext3
		///
		/// </summary>
		public String ext3 { get; set; }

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
