using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-营éè®¡åé对åºç±»ç®
	 /// </summary>
    [SugarTable("hy_marketing_plan_category")]
    public class HyMarketingPlanCategoryInfo : BaseTableInfo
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
		/// åçé¡¹ç®IDï¼ç®çº§ID
		/// </summary>
		public long categoryId { get; set; }
		/// <summary>
		/// é¡¹ç®ç¼å·
		/// </summary>
		public string categoryCode { get; set; }
		/// <summary>
		/// é¡¹ç®åç§°
		/// </summary>
		public string categoryName { get; set; }
		/// <summary>
		/// å®æ´é¡¹ç®åç§°
		/// </summary>
		public string categoryPath { get; set; }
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
