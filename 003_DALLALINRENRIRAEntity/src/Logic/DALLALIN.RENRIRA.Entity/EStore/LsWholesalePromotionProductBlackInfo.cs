using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 批发系统-优惠黑名单表信息
	/// </summary>
	[SugarTable("ls_wholesale_promotion_product_black")]
    public class LsWholesalePromotionProductBlackInfo : BaseTableInfo
	{
		public LsWholesalePromotionProductBlackInfo()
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
