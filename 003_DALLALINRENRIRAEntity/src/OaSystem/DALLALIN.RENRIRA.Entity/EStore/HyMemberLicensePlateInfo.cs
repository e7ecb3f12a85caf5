using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-ä¼åè½¦ç
	 /// </summary>
    [SugarTable("hy_member_license_plate")]
    public class HyMemberLicensePlateInfo : BaseTableInfo
    {
		/// <summary>
		/// 租æ·id
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public long id { get; set; }
		/// <summary>
		/// 租æ·id
		/// </summary>
		public string tenantId { get; set; }
		/// <summary>
		/// ä¼åid
		/// </summary>
		public long memberId { get; set; }
		/// <summary>
		/// ç¬¬ä¸ä¸ªè½¦ç
		/// </summary>
		public string firstNum { get; set; }
		/// <summary>
		/// ç¬¬äºä¸ªè½¦ç
		/// </summary>
		public string secondNum { get; set; }
		/// <summary>
		/// ç¬¬ä¸ä¸ªè½¦ç
		/// </summary>
		public string thirdNum { get; set; }
		/// <summary>
		/// é»è®¤è½¦ç
		/// </summary>
		public string defaultNum { get; set; }
		/// <summary>
		/// å¶åæ¶é´
		/// </summary>
		public DateTime createDate { get; set; }
		/// <summary>
		/// 创建人
		/// </summary>
		public string createUser { get; set; }
		/// <summary>
		/// æ´æ°æ¶é´
		/// </summary>
		public DateTime modifyDate { get; set; }
		/// <summary>
		/// æ´æ°äºº
		/// </summary>
		public string modifyUser { get; set; }

	}
}
