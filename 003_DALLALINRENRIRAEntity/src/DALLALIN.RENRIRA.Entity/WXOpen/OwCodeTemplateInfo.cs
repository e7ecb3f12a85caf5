using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.WXOpen
{
	[SugarTable("ow_code_template")]
	public class OwCodeTemplateInfo
	{
		public OwCodeTemplateInfo() { }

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
		///  welreLinAppType
		///
		/// </summary>
		public String welreLinAppType { get; set; }

		/// <summary>
		///  welreLinAppSign
		///
		/// </summary>
		public String welreLinAppSign { get; set; }

		/// <summary>
		///  draftId
		///
		/// </summary>
		public String draftId { get; set; }

		/// <summary>
		///  templateId
		///
		/// </summary>
		public String templateId { get; set; }

		/// <summary>
		///  sourceAppId
		///
		/// </summary>
		public String sourceAppId { get; set; }

		/// <summary>
		///  sourceAppName
		///
		/// </summary>
		public String sourceAppName { get; set; }

		/// <summary>
		///  developer
		///
		/// </summary>
		public String developer { get; set; }

		/// <summary>
		///  createTime
		///
		/// </summary>
		public String createTime { get; set; }

		/// <summary>
		///  version
		///
		/// </summary>
		public String version { get; set; }

		/// <summary>
		///  desc
		///
		/// </summary>
		public String desc { get; set; }

		/// <summary>
		///  PROFILE
		///
		/// </summary>
		public String PROFILE { get; set; }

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
