using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 批发系统-满减满赠规则表信息
	/// </summary>
	[SugarTable("ls_wholesale_promotion_mix_rule")]
    public class LsWholesalePromotionMixRuleInfo : BaseTableInfo
	{
		public LsWholesalePromotionMixRuleInfo()
		{}
		#region Model

		/// <summary>
		/// 主键ID
		/// </summary>		
		[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户id
        /// </summary>		
        public string tenantId { get; set; }

        /// <summary>
        /// 促销活动主表ID
        /// </summary>		
        public long promotionId { get; set; }

		/// <summary>
		/// 促销活动编码
		/// </summary>		
		public string promotionSn { get; set; }

		/// <summary>
		/// 购满数量
		/// </summary>		
		public decimal lowerQuantityLimit { get; set; }

		/// <summary>
		/// 购满金额
		/// </summary>		
		public decimal lowerAmountLimit { get; set; }

		/// <summary>
		/// 直减金额
		/// </summary>		
		public decimal discount { get; set; }

		/// <summary>
		/// 赠送数量
		/// </summary>		
		public decimal quantity { get; set; }

		/// <summary>
		/// 赠送金额
		/// </summary>		
		public decimal amount { get; set; }

		/// <summary>
		/// 满赠数量
		/// </summary>		
		public decimal giftProNumLimit { get; set; }

		/// <summary>
		/// 满赠金额
		/// </summary>		
		public decimal giftProAmountLimit { get; set; }

		/// <summary>
		/// 操作员id
		/// </summary>		
		public string createUser { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>		
		public DateTime createDate { get; set; }

		/// <summary>
		/// 操作员id
		/// </summary>		
		public string modifyUser { get; set; }

		/// <summary>
		/// 修改时间
		/// </summary>		
		public DateTime modifyDate { get; set; }
		#endregion Model

	}
}
