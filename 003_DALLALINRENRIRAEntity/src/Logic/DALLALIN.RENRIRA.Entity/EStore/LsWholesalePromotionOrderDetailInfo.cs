using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 批发系统-活动锁定商品信息
	/// </summary>
	[SugarTable("ls_wholesale_promotion_order_detail")]
    public class LsWholesalePromotionOrderDetailInfo : BaseTableInfo
	{
		public LsWholesalePromotionOrderDetailInfo()
		{}
		#region Model

		/// <summary>
		/// 主键id
		/// </summary>		
		[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户id
        /// </summary>		
        public string tenantId { get; set; }

        /// <summary>
        /// 销售单据ID
        /// </summary>		
        public long ticketId { get; set; }

        /// <summary>
        /// 销售单据编号
        /// </summary>		
        public string ticketNo { get; set; }

		/// <summary>
		/// 销售单据明细ID
		/// </summary>		
		public long ticketDetailId { get; set; }

		/// <summary>
		/// 商品ID
		/// </summary>		
		public long productId { get; set; }

		/// <summary>
		/// 规格ID
		/// </summary>		
		public long specId { get; set; }

		/// <summary>
		/// 数量
		/// </summary>		
		public decimal quantity { get; set; }

		/// <summary>
		/// 价格
		/// </summary>		
		public decimal price { get; set; }

		/// <summary>
		/// 特价
		/// </summary>		
		public decimal specialPrice { get; set; }

		/// <summary>
		/// 金额
		/// </summary>		
		public decimal amount { get; set; }

		/// <summary>
		/// 类型（PACK_NUM-满赠数量，PACK_AMOUNT-满赠金额）
		/// </summary>		
		public string type { get; set; }

		/// <summary>
		/// 促销活动ID
		/// </summary>		
		public string promotionId { get; set; }

		/// <summary>
		/// 备注
		/// </summary>		
		public string memo { get; set; }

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
