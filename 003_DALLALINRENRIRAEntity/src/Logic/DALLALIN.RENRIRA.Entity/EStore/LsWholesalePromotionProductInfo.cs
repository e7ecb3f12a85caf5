using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 批发系统-优惠规则商品明细表
	/// </summary>
	[SugarTable("ls_wholesale_promotion_product")]
    public class LsWholesalePromotionProductInfo : BaseTableInfo
	{
		public LsWholesalePromotionProductInfo()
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
        /// 促销活动ID
        /// </summary>		
        public long promotionId { get; set; }

		/// <summary>
		/// 促销活动编码
		/// </summary>		
		public string promotionSn { get; set; }

		/// <summary>
		/// 商品ID
		/// </summary>		
		public long productId { get; set; }

		/// <summary>
		/// 商品规格ID
		/// </summary>		
		public long specId { get; set; }

		/// <summary>
		/// 购买商品金额范围（-1为活动全部共享，大于0为单商品限制购买金额）
		/// </summary>		
		public decimal lowerAmountLimit { get; set; }

		/// <summary>
		/// 购买商品数量范围（-1为活动全部共享，大于0为单商品限制购买数量）
		/// </summary>		
		public decimal lowerQuantityLimit { get; set; }

		/// <summary>
		/// 特价（该商品特价）
		/// </summary>		
		public decimal specialPrice { get; set; }

		/// <summary>
		/// 直减金额
		/// </summary>		
		public decimal discount { get; set; }

		/// <summary>
		/// 赠送商品金额
		/// </summary>		
		public decimal amount { get; set; }

		/// <summary>
		/// 累计赠送数量
		/// </summary>		
		public decimal orderNumLimit { get; set; }

		/// <summary>
		/// 赠品组赠送数量
		/// </summary>		
		public decimal giftProNumLimit { get; set; }

		/// <summary>
		/// 赠品组赠送金额
		/// </summary>		
		public decimal giftProAmountLimit { get; set; }

		/// <summary>
		/// 赠品组（相同赠品组按照最低赠品数量赠送） 
		/// </summary>		
		public string groupNo { get; set; }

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
