using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.WXOpen
{
	[SugarTable("ow_code_record")]
	public class OwCodeRecordInfo
	{
		public OwCodeRecordInfo() { }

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
		///  optType
		///
		/// </summary>
		public String optType { get; set; }

		/// <summary>
		///  optTime
		///
		/// </summary>
		public String optTime { get; set; }

		/// <summary>
		///  templateId
		///
		/// </summary>
		public String templateId { get; set; }

		/// <summary>
		///  version
		///
		/// </summary>
		public String version { get; set; }

		/// <summary>
		///  feedbackInfo
		///
		/// </summary>
		public String feedbackInfo { get; set; }

		/// <summary>
		///  desc
		///
		/// </summary>
		public String desc { get; set; }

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
