using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-营éè®¡åé对åºçåç
	 /// </summary>
    [SugarTable("hy_marketing_plan_brand")]
    public class HyMarketingPlanBrandInfo : BaseTableInfo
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
		/// åçID
		/// </summary>
		public long brandId { get; set; }
		/// <summary>
		/// åçååç§°
		/// </summary>
		public string brandName { get; set; }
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
