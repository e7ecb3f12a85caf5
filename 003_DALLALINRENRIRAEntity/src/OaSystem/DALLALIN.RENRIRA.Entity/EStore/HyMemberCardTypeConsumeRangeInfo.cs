using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-ä¼åå¡ç±»åé对åºæ¶è´¹èå´
	 /// </summary>
    [SugarTable("hy_member_card_type_consume_range")]
    public class HyMemberCardTypeConsumeRangeInfo : BaseTableInfo
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
		public long id { get; set; }
		/// <summary>
		/// 租æ·id
		/// </summary>
		public string tenantId { get; set; }
		/// <summary>
		/// ä¼åå¡æç±»åID
		/// </summary>
		public long cardTypeId { get; set; }

		/// <summary>
		/// ç±»ç®ID
		/// </summary>
		public long categoryId { get; set; }
		/// <summary>
		/// ç±»ç®ç¼å·
		/// </summary>
		public string categoryNo { get; set; }
		/// <summary>
		/// ç±»ç®åç§°
		/// </summary>
		public string categoryName { get; set; }
		/// <summary>
		/// æ¯ä¾
		/// </summary>
		public decimal proportion { get; set; }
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
