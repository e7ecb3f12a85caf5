using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-顾客红ç¹èµ é记å½å¤è¡¨
	 /// </summary>
    [SugarTable("hy_marketing_plan_record")]
    public class HyMarketingPlanRecordInfo : BaseTableInfo
    {
		/// <summary>
		/// è¥éè®¡å
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public long id { get; set; }
		/// <summary>
		/// ç§æ·id
		/// </summary>
		public string tenantId { get; set; }
		/// <summary>
		/// è¥éè®¡åç­¾åï¼¼è§ååç±»å2营éè®¡å0顾客红包è®¡åã
		/// </summary>
		public int marketingPlanSign { get; set; }
		/// <summary>
		/// 营é类å
		/// </summary>
		public string marketingPlanType { get; set; }
		/// <summary>
		/// 顾客红包营éè®¡åID
		/// </summary>
		public long marketingPlanId { get; set; }
		/// <summary>
		/// 顾客红包营éè®¡ååç§°
		/// </summary>
		public string marketingPlanNo { get; set; }
		/// <summary>
		/// è¥é欢日期
		/// </summary>
		public DateTime marketingDate { get; set; }
		/// <summary>
		/// 总积å
		/// </summary>
		public decimal totalPoint { get; set; }
		/// <summary>
		/// èµ éç§¯å
		/// </summary>
		public decimal givePoint { get; set; }
		/// <summary>
		/// é¢å¤èµ éç§¯å
		/// </summary>
		public decimal extraGivePoint { get; set; }
		/// <summary>
		/// çµåå组åé宿°é
		/// </summary>
		public int elecCouponGrantQuantity { get; set; }
		/// <summary>
		/// çµåå组åæ¶è´¹æ°é
		/// </summary>
		public int elecCouponConsumeQuantity { get; set; }
		/// <summary>
		/// æ°å¢ä¼åæ°é
		/// </summary>
		public int newMemberQuantity { get; set; }
		/// <summary>
		/// æ¶è´¹éé¢
		/// </summary>
		public decimal totalAmount { get; set; }
		/// <summary>
		/// ä¼åID
		/// </summary>
		public long memberId { get; set; }
		/// <summary>
		/// æ
		/// </summary>
		public string mobile { get; set; }
		/// <summary>
		/// ä¼åå¡å·
		/// </summary>
		public string cardNo { get; set; }
		/// <summary>
		/// 微信openid【微信模å¼ä¸æåæ¥åèµ éè®°å½æ¶è¦ç¨ãæ²¡æå¯ä»¥ä¸å¡«ã】
		/// </summary>
		public string openid { get; set; }
		/// <summary>
		/// å¤ä¸ªå¹³å°çopenid
		/// </summary>
		public string unionId { get; set; }
		/// <summary>
		/// å¼å¥çå¥å±è®°å½ID
		/// </summary>
		public long ticketId { get; set; }
		/// <summary>
		/// Order订åç¼å·ãPOS cashier
		/// </summary>
		public string ticketNo { get; set; }
		/// <summary>
		/// è®¢åè¥éå¥å±ï¼å®éå¥å±éé¨
		/// </summary>
		public long deliveryStoreId { get; set; }
		/// <summary>
		/// è®¢åè¥éå¥å±ï¼å®éæ¶è´¹é¨é¨ POSæ®éå¥åï¼å®éå¥å±éé¨
		/// </summary>
		public long consumeStoreId { get; set; }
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
