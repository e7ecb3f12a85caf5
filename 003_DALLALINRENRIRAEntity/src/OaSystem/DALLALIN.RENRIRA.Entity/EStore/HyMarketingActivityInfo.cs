using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-活动
	 /// </summary>
    [SugarTable("hy_marketing_activity")]
    public class HyMarketingActivityInfo : BaseTableInfo
    {
		/// <summary>
		/// æ§å¶å°è®¾ç½®çº¢åå¥å±éç½®æ¹å¼0:使ç¨ç»å½å·ç 1ï¼æå®æåå·
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public long id { get; set; }
		/// <summary>
		/// ç§æ·id
		/// </summary>
		public string tenantId { get; set; }
		/// <summary>
		/// æ ¡éªç ï¼åæ­¤ç¼å·åä¸äº§çç¸åææçç¼å·
		/// </summary>
		public string no { get; set; }
		/// <summary>
		/// åç§°
		/// </summary>
		public string name { get; set; }
		/// <summary>
		/// ç±»åï¼éç®ï¼åæ½å¥å±ï¼ä¼æ å¡ï¼éè´­ç´éå¡ï¼æç½ç ç ´ç²å¡ï¼æåæåºéº¦å½å¡ï¼çæ¥æ½å¥å±ï¼åå­ä»·æ¢è´­å¡ï¼åéç¨å¡
		/// </summary>
		public string type { get; set; }
		/// <summary>
		/// æ½å¥å±çç¡®å®æ¹å¼ï¼0-éæºï¼1-ä¾é¡ºåºï¼2-è¶éç®çï¼ä¹æ­å¼åº¦
		/// </summary>
		public int drawType { get; set; }
		/// <summary>
		/// äº¤æç­¾å
		/// </summary>
		public string sign { get; set; }
		/// <summary>
		/// æ¥ææ¹å¼ï¼æç¤ºæ¥æ-0å ä½¿ç¨ï¼ç»ä¸å¼å§æ¥æ-1å¥åº·æ¥æ-2ç¤¼äººä¸åä½¿ç¨
		/// </summary>
		public string dateType { get; set; }

		/// <summary>
		/// æ´»å¨æ¥ææ¥æèå´-å¼å§æ¥ææ¥æ
		/// </summary>
		public DateTime startDate { get; set; }
		/// <summary>
		/// æ´»å¨æ¥ææ¥æèå´-ç»ææ¥ææ¥æ
		/// </summary>
		public DateTime endDate { get; set; }
		/// <summary>
		/// å¥åå¼ï¼æ¯æ¬¡å¥åæ¶ä¼é²ç©åç§¯å
		/// </summary>
		public decimal pointValue { get; set; }
		/// <summary>
		/// åæ¢å¥å±å¼æ¯å¦åä¸æ¶é´ç¶æ-1ï¼æ¯/0å¦
		/// </summary>
		public int preFrequencyFlag { get; set; }

		/// <summary>
		/// åæ¢é¢ç
		/// </summary>
		public int preFrequencyValue { get; set; }
		/// <summary>
		/// æ´»å¨è¯´æ
		/// </summary>
		public string memo { get; set; }
		/// <summary>
		/// åå­ç»éæ¶çç¶ååéæ¬¡æ°
		/// </summary>
		public int awardQuantity { get; set; }
		
		/// <summary>
		/// åäº«ä¸»é¢
		/// </summary>
		public string shareThemes { get; set; }
		/// <summary>
		/// åäº«è¯´æ
		/// </summary>
		public string shareMemo { get; set; }
		/// <summary>
		/// åäº«å¾ç
		/// </summary>
		public string sharePic { get; set; }
		/// <summary>
		/// å®¡æ ¸ç¶æ
		/// </summary>
		public int auditStatus { get; set; }
		/// <summary>
		/// ç¶æ
		/// </summary>
		public int status { get; set; }
		/// <summary>
		/// å é¤æ è®°
		/// </summary>
		public int deleteFlag { get; set; }
		/// <summary>
		/// æ©å±æ®µ
		/// </summary>
		public string ext1 { get; set; }
		/// <summary>
		/// æ©å±æ®µ
		/// </summary>
		public string ext2 { get; set; }
		/// <summary>
		/// æ©å±æ®µ
		/// </summary>
		public string ext3 { get; set; }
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
