using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-é¡¾å®¢çº¢å
	 /// </summary>
    [SugarTable("hy_marketing_plan")]
    public class HyMarketingPlanInfo : BaseTableInfo
    {
		/// <summary>
		/// ç§æ·id
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public long id { get; set; }
		/// <summary>
		/// ç§æ·id
		/// </summary>
		public string tenantId { get; set; }
		/// <summary>
		/// ç¼å·
		/// </summary>
		public string no { get; set; }
		/// <summary>
		/// åç§°
		/// </summary>
		public string name { get; set; }
		/// <summary>
		/// ç±»å-0顾客红包è®¡å-1è¥éè®¡å
		/// </summary>
		public int sign { get; set; }
		/// <summary>
		/// 类å-0éç¨æ¹æ-1个äººçæ¥-2å¢æ°éç¹-3æ¶è´¹ç§¯å-4åå¤é¼å±-5满é¢èµ éµ-6è®¢åä¹é¦-7æ¨èåå-8为å-9åéå享-10å¤çº§å享-11åéç¨ç»å
		/// </summary>
		public string type { get; set; }
		/// <summary>
		/// ä¼åçº§å«ID
		/// </summary>
		public long memberLevelId { get; set; }
		/// <summary>
		/// ä¼åçº§å«ç¼å·
		/// </summary>
		public string memberLevelNo { get; set; }
		/// <summary>
		/// å¯ç¨èå´-0æåºéç¨ï¼1é¨åæåº
		/// </summary>
		public int storeFlag { get; set; }
		/// <summary>
		/// æ ç­¾
		/// </summary>
		public int tagFlag { get; set; }
		/// <summary>
		/// æ¥ææ¹å¼
		/// </summary>
		public string dateType { get; set; }

		/// <summary>
		/// å¼å§æ¶é´
		/// </summary>
		public DateTime startDate { get; set; }

		/// <summary>
		/// ç»ææ¶é´
		/// </summary>
		public DateTime endDate { get; set; }

		/// <summary>
		/// ç­ä¿¡éç¥ç¶æ
		/// </summary>
		public int smsNoticeFlag { get; set; }
		/// <summary>
		/// ç­ä¿¡ææ¬ID
		/// </summary>
		public long smsNoticeTemplateId { get; set; }
		/// <summary>
		/// ç­ä¿¡åå®¹
		/// </summary>
		public string smsNoticeContent { get; set; }
		/// <summary>
		/// å¾®ä¿¡éç¥ç¶æ
		/// </summary>
		public int wxNoticeFlag { get; set; }
		/// <summary>
		/// å¾®ä¿¡æ¨¡çID
		/// </summary>
		public long wxNoticeTemplateId { get; set; }
		/// <summary>
		/// å¾®ä¿¡åå®¹
		/// </summary>
		public string wxNoticeContent { get; set; }
		/// <summary>
		/// çæ¯
		/// </summary>
		public string scenes { get; set; }
		/// <summary>
		/// èµ éç§¯å
		/// </summary>
		public decimal givePoint { get; set; }
		/// <summary>
		/// ç¶æ-0æ ç¹-1æåº
		/// </summary>
		public int status { get; set; }
		/// <summary>
		/// åäº«æ ¡éªæ¬¡æ°
		/// </summary>
		public int shareNum { get; set; }
		/// <summary>
		/// åäººåéå¼

		/// </summary>
		public int perLimitFlag { get; set; }

		/// <summary>
		/// åäººåéæ¬¡æ°
		/// </summary>
		public int perLimitNum { get; set; }

		/// <summary>
		/// æ»åéå¼

		/// </summary>
		public int totalLimitFlag { get; set; }

		/// <summary>
		/// æ»åéæ¬¡æ°
		/// </summary>
		public int totalLimitNum { get; set; }

		/// <summary>
		/// çæ¥å¼å§æ¥æ
		/// </summary>
		public DateTime birthdayStartDate { get; set; }

		/// <summary>
		/// çæ¥ç»ææ¥æ
		/// </summary>
		public DateTime birthdayEndDate { get; set; }

		/// <summary>
		/// 礼å¸æ¯å¦ææ-0ä¸ææ01ææ
		/// </summary>
		public int sendDay { get; set; }

		/// <summary>
		/// ä»å¤©ååä¸º0å¤©-365
		/// </summary>
		public int sendTime { get; set; }
		/// <summary>
		/// ç¨æ·ä¸ªäººä¿¡æ¯-ä¼åå§å-ç¨æ·ä¿¡æ¯è·å-å½åå¯ç¨ä¿¡æ¯
		/// </summary>
		public string personalInfo { get; set; }
		/// <summary>
		/// æ¶è´¹ååéå
		/// </summary>
		public int consumeLimitType { get; set; }
		/// <summary>
		/// æ¶è´¹ååéå¼
		/// </summary>
		public decimal consumeLimitValue { get; set; }
		/// <summary>
		/// æ¶è´¹èµ éå
		/// </summary>
		public int consumeGiveLimit { get; set; }
		/// <summary>
		/// é¢å¤èµ é
		/// </summary>
		public int extraGiveFlag { get; set; }
		/// <summary>
		/// é¢å¤èµ é
		/// </summary>
		public decimal extraGivePoint { get; set; }

		/// <summary>
		/// æ¥å¾èµ éæå°åè¯ä»·
		/// </summary>
		public int minReviewAmount { get; set; }

		/// <summary>
		/// æ¥å¾èµ éæå°è¯å­æ°
		/// </summary>
		public int minReviewWord { get; set; }

		/// <summary>
		/// æ¯å¦ä¼ææ¨èæå¥åå
		/// </summary>
		public int zppjjlFlag { get; set; }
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
