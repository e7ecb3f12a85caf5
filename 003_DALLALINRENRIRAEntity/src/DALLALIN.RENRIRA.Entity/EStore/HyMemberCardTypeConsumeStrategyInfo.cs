using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-ä¼åå¡ç±»åé对åºæ¶è´¹ç­ç¥
	 /// </summary>
    [SugarTable("hy_member_card_type_consume_strategy")]
    public class HyMemberCardTypeConsumeStrategyInfo : BaseTableInfo
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
		public long id { get; set; }
		/// <summary>
		/// 租户id
		/// </summary>
		public string tenantId { get; set; }
		/// <summary>
		/// ä¼åå¡æç±»åID
		/// </summary>
		public long cardTypeId { get; set; }
		/// <summary>
		/// èµéæ èµ·ç¨ç¼å·ï¼å¯éå¤éé¹å·©åï¼ï¼è§£èµéæ å¯ä»¥ä½¿ç¨ """"
		/// </summary>
		public string amountTypeNo { get; set; }
		/// <summary>
		/// èµéæ èµ·ç¨åç§°
		/// </summary>
		public string amountTypeName { get; set; }
		/// <summary>
		/// æ¶è´¹æ¶æµç¨-ç¬¬å 1~5åº
		/// </summary>
		public int deductLevel { get; set; }
		/// <summary>
		/// æ¶è´¹å
		/// </summary>
		public decimal deductRate { get; set; }
		/// <summary>
		/// æ¬ è´¹æµç¨
		/// </summary>
		public int debtLevel { get; set; }

		/// <summary>
		/// 创建人
		/// </summary>
		public string createUser { get; set; }
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime createDate { get; set; }
		/// <summary>
		/// æ´æ°äºº
		/// </summary>
		public string modifyUser { get; set; }
		/// <summary>
		/// æ´æ°æ¶é´
		/// </summary>
		public DateTime modifyDate { get; set; }

	}
}
