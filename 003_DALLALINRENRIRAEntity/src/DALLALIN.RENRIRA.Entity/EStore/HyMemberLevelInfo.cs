using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-ä¼åçº§å«
	 /// </summary>
    [SugarTable("hy_member_level")]
    public class HyMemberLevelInfo : BaseTableInfo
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
		/// ç¼å·
		/// </summary>
		public string no { get; set; }
		/// <summary>
		/// çº§å«åç§°
		/// </summary>
		public string name { get; set; }
		/// <summary>
		/// æ åº
		/// </summary>
		public int level { get; set; }
		/// <summary>
		/// æ æ¹å¼
		/// </summary>
		public int dicountWay { get; set; }
		/// <summary>
		/// æå­¦ä¼æå¤§æå¼
		/// </summary>

		public decimal discount { get; set; }
		/// <summary>
		/// æææ
		/// </summary>
		public int validDays { get; set; }
		/// <summary>
		/// åçº§è§åç±»å0å®æ¶æµæ°´-1æå®æ¥æ2æ¯æè³æè¿Nä¸ªæ-3æ¯æ¬¡åå¼ç´¯è®¡æµæ°´è¾¾äº
		/// </summary>

		public int upgradRuleType { get; set; }
		/// <summary>
		/// åçº§è§åå¼
		/// </summary>
		public decimal upgradValue { get; set; }
		/// <summary>
		/// åçº§æ¡ä»¶
		/// </summary>
		public string conditions { get; set; }
		/// <summary>
		/// åçº§ç¹æ
		/// </summary>
		public string prerogative { get; set; }
		/// <summary>
		/// å¤æ³¨
		/// </summary>
		public string description { get; set; }
		/// <summary>
		/// é»è®¤å 0å¦ 1æ¯
		/// </summary>
		public int defaultFlag { get; set; }
		/// <summary>
		/// éå æ è®° 0å¦ 1æ¯
		/// </summary>
		public int downFlag { get; set; }
		/// <summary>
		/// æ¯å¦ç» éå¼æ£æ¬¾-0ä¸éç¨-1éç¨
		/// </summary>
		public int pointConsumeFlag { get; set; }
		/// <summary>
		/// æ¯ä¸ªç§¯åå¯ä»¥æ¢å¯¹å°é¢å¤å°é¢
		/// </summary>
		public decimal pointConsumeValue { get; set; }
		/// <summary>
		/// ç¹å®ç§¯åå¯¹åºåéé¢
		/// </summary>
		public decimal pointConsumeMoneyValue { get; set; }
		/// <summary>
		/// æ¯å¦åç¨ æ¯/å¦
		/// </summary>
		public int enable { get; set; }
		/// <summary>
		/// å é¤æ è®° 0å¦ 1æ¯
		/// </summary>
		public int deleteFlag { get; set; }
		/// <summary>
		/// åä¼åç¼å·-æ³¨æè¡¨åæäºå¼ºå¤å-åæ¹è¿è¡æ£æ¥
		/// </summary>
		public long groupId { get; set; }
		/// <summary>
		/// åä¼åç¼å·-æ³¨æè¡¨åæå­æ®µ--ä¸è½éå¤
		/// </summary>
		public string groupNo { get; set; }
		/// <summary>
		/// å¶åäºº
		/// </summary>
		public string createUser { get; set; }
		/// <summary>
		/// å¶åæ¶é´
		/// </summary>
		public DateTime createDate { get; set; }
		/// <summary>
		/// ä¿®æ¹äºº
		/// </summary>
		public string modifyUser { get; set; }
		/// <summary>
		/// ä¿®æ¹æ¶é´
		/// </summary>
		public DateTime modifyDate { get; set; }

	}
}
