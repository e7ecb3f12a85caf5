using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-ä¼åçº§å«ç±»åæ对åºåæ¢çæè¡¨ï¼ç±»åä¸ä½ä¸ä¸º0çæ¶åï¼æä»¥æè¡¨ä¸ºå¤å¶ä¼åçº§å«çæè¡¨
	 /// </summary>
    [SugarTable("hy_member_level_category_discount")]
    public class HyMemberLevelCategoryDiscountInfo : BaseTableInfo
    {
		/// <summary>
		/// ä¼åå¡æç±»åID
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public long id { get; set; }
		/// <summary>
		/// ç¨æ·ID
		/// </summary>
		public string tenantId { get; set; }
		/// <summary>
		/// ä¼åçº§å«ID
		/// </summary>
		public long levelId { get; set; }
		/// <summary>
		/// ä¼åçº§å«ç¼å·
		/// </summary>
		public string levelNo { get; set; }
		/// <summary>
		/// åç±»ID
		/// </summary>
		public long categoryId { get; set; }
		/// <summary>
		/// åç±»ç¼å·
		/// </summary>
		public string no { get; set; }
		/// <summary>
		/// åç±»åç§°
		/// </summary>
		public string name { get; set; }
		/// <summary>
		/// åç±»æç
		/// </summary>
		public decimal discount { get; set; }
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
