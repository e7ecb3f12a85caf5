using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-顾客红ç¹é对åºé¨é¨
	 /// </summary>
    [SugarTable("hy_marketing_plan_store")]
    public class HyMarketingPlanStoreInfo : BaseTableInfo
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
		/// 门åºID
		/// </summary>
		public long storeId { get; set; }
		/// <summary>
		/// 门åºç¼å·
		/// </summary>
		public string storeNo { get; set; }
		/// <summary>
		/// 门åºåç§°
		/// </summary>
		public string storeName { get; set; }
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
