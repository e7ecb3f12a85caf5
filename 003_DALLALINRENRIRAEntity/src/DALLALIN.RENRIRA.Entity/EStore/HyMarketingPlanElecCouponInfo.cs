using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-営éè®¡åé对åºçµå组å
	 /// </summary>
    [SugarTable("hy_marketing_plan_elec_coupon")]
    public class HyMarketingPlanElecCouponInfo : BaseTableInfo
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
		/// 顾客红包营éè®¡åID
		/// </summary>
		public long marketingPlanId { get; set; }
		/// <summary>
		/// 顾客红包营éè®¡ååç§°
		/// </summary>
		public string marketingPlanNo { get; set; }
		/// <summary>
		/// åçç±»å-0æ¶è´¹èµ éµå¾¡å¸-1积å¥æ¢çµå
		/// </summary>
		public int type { get; set; }
		/// <summary>
		/// çµåID
		/// </summary>
		public long couponId { get; set; }
		/// <summary>
		/// çµåç¼å·
		/// </summary>
		public string couponCode { get; set; }
		/// <summary>
		/// åéæ°é
		/// </summary>
		public int quantity { get; set; }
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
