using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 商品评价图片  实体类    
	/// </summary>
	[SugarTable("lm_mall_order_item_evaluate_image")]
	public class LmMallOrderItemEvaluateImageInfo : BaseTableInfo
	{
		/// <summary>
		/// Row of the lm_mall_order_item_evaluate_image table, one media file of a product
		/// evaluation linked through orderItemeValuateId.
		/// </summary>
		public LmMallOrderItemEvaluateImageInfo()
		{ }
		/// <summary>
		/// ID
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public long id { get; set; }
		/// <summary>
		/// 租户ID
		/// </summary>
		public string tenantId { get; set; }
		
		/// <summary>
		/// 订单类型
		/// </summary>
		public string orderType { get; set; }

		/// <summary>
		/// 订单ID
		/// </summary>
		public long orderId { get; set; }

		/// <summary>
		/// 订单编号
		/// </summary>
		public string tradeNo { get; set; }

		/// <summary>
		/// 订单商品ID
		/// </summary>
		public long orderItemId { get; set; }

		/// <summary>
		/// 订单商品评价ID
		/// </summary>
		public long orderItemeValuateId { get; set; }

		/// <summary>
		/// 商品ID
		/// </summary>
		public long productId { get; set; }

		/// <summary>
		/// 规格ID
		/// </summary>
		public long specId { get; set; }

		/// <summary>
		/// 宽度
		/// </summary>
		public int width { get; set; }

		/// <summary>
		/// 高度
		/// </summary>
		public int height { get; set; }
		/// <summary>
		/// 存储类型
		/// </summary>
		public string storageType { get; set; }
		/// <summary>
		/// 存储地址
		/// </summary>
		public string storageAddress { get; set; }

		/// <summary>
		/// 时长
		/// </summary>
		public string length { get; set; }

		/// <summary>
		/// 媒体类型
		/// </summary>
		public string mimeType { get; set; }

		/// <summary>
		/// 序号
		/// </summary>
		public int orderNo { get; set; }

		/// <summary>
		/// ext1
		/// </summary>
		public string ext1 { get; set; }
		/// <summary>
		/// ext2
		/// </summary>
		public string ext2 { get; set; }
		/// <summary>
		/// ext3
		/// </summary>
		public string ext3 { get; set; }
		/// <summary>
		/// 创建人
		/// </summary>
		public string createUser { get; set; }
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime createDate { get; set; }
		/// <summary>
		/// 更新人
		/// </summary>
		public string modifyUser { get; set; }
		/// <summary>
		/// 更新时间
		/// </summary>
		public DateTime modifyDate { get; set; }

	}
}
