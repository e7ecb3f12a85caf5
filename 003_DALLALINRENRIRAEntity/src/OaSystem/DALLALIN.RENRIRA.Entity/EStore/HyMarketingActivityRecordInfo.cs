using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-活动è¯¦æ
	 /// </summary>
    [SugarTable("hy_marketing_activity_record")]
    public class HyMarketingActivityRecordInfo : BaseTableInfo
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
		/// æ´»å¨ç±»å  é©±å¨å¥åè®¾ç½®ä¸reward "è®¢åå¥å±è®¾ç½®"  typeç§æ·çº¢åå¥å±è®¾ç½®siweiField.customerRedHong
		/// </summary>
		public string activityType { get; set; }
		/// <summary>
		/// æ´»å¨id
		/// </summary>
		public long activityId { get; set; }
		/// <summary>
		/// æ´»å¨ç¼å·
		/// </summary>
		public string activityNo { get; set; }
		/// <summary>
		/// è®¢åå¥å±è®¾ç½®æ¯ä¾éæ¬¡æ°åéå¾è®¢åå¥å±çorderid
		/// </summary>
		public long memberId { get; set; }
		/// <summary>
		/// å§å
		/// </summary>
		public string memberName { get; set; }
		/// <summary>
		/// æãæ°åæé®ç®± Mobile
		/// </summary>
		public string mobile { get; set; }
		/// <summary>
		/// ä¼åå¡å·
		/// </summary>
		public string cardNo { get; set; }
		/// <summary>
		/// å¾®ä¿¡å¬ä¼åè´¦å·
		/// </summary>
		public string wid { get; set; }
		/// <summary>
		/// å¾®ä¿¡æä¸ææºç¨æ·çå¯ä¸æ è¯
		/// </summary>
		public string openId { get; set; }
		/// <summary>
		/// åä¸ä½æ"关注微信å¬ä¼åID"çå¯ä¸æ è¯
		/// </summary>
		public string unionId { get; set; }
		/// <summary>
		/// ä¸­å¥æ å¿
		/// </summary>
		public int awardFlag { get; set; }
		/// <summary>
		/// 奖项id
		/// </summary>
		public long activityAwardId { get; set; }
		/// <summary>
		/// åå­åç§°
		/// </summary>
		public string activityAwardName { get; set; }
		/// <summary>
		/// åå­ç±»å -1ç§¯å0礼å¸1ä¼æ å¸2åç§°3å åä¼æ å¥åç 4äº²äººä¼æ å¡
		/// </summary>
		public int giftType { get; set; }
		/// <summary>
		/// åå­id对åºä¿¡æ¯ä¸­çid
		/// </summary>
		public long giftId { get; set; }
		/// <summary>
		/// åå­ç¼å·
		/// </summary>
		public string giftNo { get; set; }
		/// <summary>
		/// åå­åç§°
		/// </summary>
		public string giftName { get; set; }
		/// <summary>
		/// åå­æ°é
		/// </summary>
		public int giftQuantity { get; set; }
		/// <summary>
		/// ç¶æ-0å¾å¼å¥-1å·²å¼å¥-2å¾åå¥-3å·²åå¥
		/// </summary>
		public int status { get; set; }
		/// <summary>
		/// åä¸æ¶é´
		/// </summary>
		public DateTime partakeTime { get; set; }
		/// <summary>
		/// åå­åéæ¶é´
		/// </summary>
		public DateTime deliveryTime { get; set; }
		/// <summary>
		/// åå­é¢åæ¶é´
		/// </summary>
		public DateTime receiveTime { get; set; }
		/// <summary>
		/// åæ³¨(ä¸­å¥ç¶çæ»¡10å)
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
