using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-å享è®°å½
	 /// </summary>
    [SugarTable("hy_marketing_activity_share_record")]
    public class HyMarketingActivityShareRecordInfo : BaseTableInfo
    {

		/// <summary>
		/// å享的订å
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public long id { get; set; }
		/// <summary>
		/// 租æ·id
		/// </summary>
		public string tenantId { get; set; }
		/// <summary>
		/// åå¼æ¥æºï¼æå®åå¼çåæ®µåç§°-riskCode
		/// </summary>
		public string sourceSign { get; set; }
		/// <summary>
		/// 活å¨ç±»å  é©±å¨å¥åè®¾ç½®ä¸reward "订åå¥å±è®¾ç½®" typeç§æ·çº¢åå¥å±è®¾ç½®siweiField.customerRedHong
		/// </summary>
		public string activityType { get; set; }
		/// <summary>
		/// 活å¨id
		/// </summary>
		public long activityId { get; set; }
		/// <summary>
		/// 活å¨ç¼å·
		/// </summary>
		public string activityNo { get; set; }
		/// <summary>
		/// 订åå¥å±è®¾ç½®æ¯ä¾éæ¬¡æ°åéå¾è®¢åå¥å±çorderid
		/// </summary>
		public long memberId { get; set; }
		/// <summary>
		/// å§å
		/// </summary>
		public string memberName { get; set; }
		/// <summary>
		/// æ好åææºé®ç®± Mobile
		/// </summary>
		public string mobile { get; set; }
		/// <summary>
		/// ä¼åå¡å·
		/// </summary>
		public string cardNo { get; set; }
		/// <summary>
		/// 微信å¬ä¼åè´¦å·
		/// </summary>
		public string wid { get; set; }
		/// <summary>
		/// 微信æä¸ææºç¨æ·çå¯ä¸æ è¯
		/// </summary>
		public string openId { get; set; }
		/// <summary>
		/// åä¸ä½æ"å³æ³¨å¾®ä¿¡å¬ä¼åID"çå¯ä¸æ è¯
		/// </summary>
		public string unionId { get; set; }
		/// <summary>
		/// å享æ¶é´
		/// </summary>
		public DateTime shareTime { get; set; }
		/// <summary>
		/// 被å享人çä¼ådI
		/// </summary>
		public long receiverId { get; set; }
		/// <summary>
		/// è¢«éè¯·äººçåºåæ¶é´
		/// </summary>
		public DateTime clickTime { get; set; }
		/// <summary>
		/// ç¶æ-0æ ¡éªæªéè¿-1 å¾åå¥-2å·²åå¥
		/// </summary>
		public int status { get; set; }
		/// <summary>
		/// å¤æ³¨
		/// </summary>
		public string description { get; set; }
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
		/// åå»ºäºº
		/// </summary>
		public string createUser { get; set; }
		/// <summary>
		/// åå»ºæ¶é´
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
