using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.WXOpen
{
	[SugarTable("ow_weapp")]
	public class OwWeappInfo
	{
		public OwWeappInfo() { }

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
		///  authorizerAppId
		///
		/// </summary>
		public String authorizerAppId { get; set; }

		/// <summary>
		///  createTime
		///
		/// </summary>
		public String createTime { get; set; }

		/// <summary>
		///  authorizationCode
		///
		/// </summary>
		public String authorizationCode { get; set; }

		/// <summary>
		///  enterpriseName
		///
		/// </summary>
		public String enterpriseName { get; set; }

		/// <summary>
		///  enterpriseCode
		///
		/// </summary>
		public String enterpriseCode { get; set; }

		/// <summary>
		///  enterpriseCodeType
		///
		/// </summary>
		public String enterpriseCodeType { get; set; }

		/// <summary>
		///  legalPersonaWechat
		///
		/// </summary>
		public String legalPersonaWechat { get; set; }

		/// <summary>
		///  legalPersonaName
		///
		/// </summary>
		public String legalPersonaName { get; set; }

		/// <summary>
		///  enterprisePhone
		///
		/// </summary>
		public String enterprisePhone { get; set; }

		/// <summary>
		///  deleteFlag
		///
		/// </summary>
		public Int32? deleteFlag { get; set; }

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
