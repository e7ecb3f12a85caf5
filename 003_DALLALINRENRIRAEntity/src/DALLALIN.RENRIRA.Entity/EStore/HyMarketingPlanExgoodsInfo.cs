using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-营éè®¡åé对åºç§¯åå
	 /// </summary>
    [SugarTable("hy_marketing_plan_exgoods")]
    public class HyMarketingPlanExgoodsInfo : BaseTableInfo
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
		/// ååID
		/// </summary>
		public long productId { get; set; }
		/// <summary>
		/// åå详æ
		/// </summary>
		public string productNo { get; set; }
		/// <summary>
		/// åååç§°
		/// </summary>
		public string productName { get; set; }
		/// <summary>
		/// è§æ ¼ID
		/// </summary>
		public long specId { get; set; }
		/// <summary>
		/// è§æ ¼ååç§°
		/// </summary>
		public string specName { get; set; }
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
