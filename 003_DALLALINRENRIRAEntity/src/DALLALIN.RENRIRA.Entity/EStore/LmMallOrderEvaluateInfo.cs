using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 订单评价  实体类   
	/// </summary>
	[SugarTable("lm_mall_order_evaluate")]
	public class LmMallOrderEvaluateInfo : BaseTableInfo
	{
		/// <summary>
		/// Row of the lm_mall_order_evaluate table, one evaluation of an order identified by
		/// orderId and tradeNo.
		/// </summary>
		public LmMallOrderEvaluateInfo()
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
		/// 门店ID
		/// </summary>
		public long storeId { get; set; }
		/// <summary>
		/// 门店编号
		/// </summary>
		public string storeNo { get; set; }
		/// <summary>
		/// 门店名称
		/// </summary>
		public string storeName { get; set; }
		
		/// <summary>
		/// 会员ID
		/// </summary>
		public long memberId { get; set; }
		
		/// <summary>
		/// 会员手机号
		/// </summary>
		public string memberMobile { get; set; }
		
		/// <summary>
		/// 服务评分
		/// </summary>
		public decimal serviceScore { get; set; }
		
		/// <summary>
		/// 环境评分
		/// </summary>
		public decimal envScore { get; set; }
		
		/// <summary>
		/// 设备评分
		/// </summary>
		public decimal deliverySpeedScore { get; set; }
		
		/// <summary>
		/// 商品评分
		/// </summary>
		public decimal distributorServiceScore { get; set; }
		
		/// <summary>
		/// 删除标志 0 正常  -1 已删除
		/// </summary>
		public int deleteFlag { get; set; }

		/// <summary>
		/// 审核标志 0 已审核  1 已审核
		/// </summary>
		public int auditFlag { get; set; }

		/// <summary>
		/// 用户昵称
		/// </summary>
		public string userName { get; set; }

		/// <summary>
		/// 用户头像
		/// </summary>
		public string userImage { get; set; }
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
