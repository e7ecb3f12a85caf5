using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 批发系统-要货收货差异单详情表信息
	/// </summary>
	[SugarTable("ls_wholesale_receive_difference_detail")]
    public class LsWholesaleReceiveDifferenceDetailInfo : BaseTableInfo
	{
		public LsWholesaleReceiveDifferenceDetailInfo()
		{}
		#region Model

		[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>		
        public string tenantId { get; set; }

        /// <summary>
        /// 销售单id
        /// </summary>		
        public long ticketId { get; set; }

        /// <summary>
        /// 销售单编号
        /// </summary>		
        public string ticketNo { get; set; }

        /// <summary>
        /// 销售单详情明细id
        /// </summary>		
        public long sellDetailId { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>		
        public long warehouseId { get; set; }

        /// <summary>
        /// 仓库编号
        /// </summary>		
        public string warehouseNo { get; set; }

		/// <summary>
		/// 商品ID
		/// </summary>		
		public long productId { get; set; }

		/// <summary>
		/// 商品编号
		/// </summary>		
		public string productNo { get; set; }

		/// <summary>
		/// 商品名称
		/// </summary>		
		public string productName { get; set; }

		/// <summary>
		/// 主商品属性
		/// </summary>		
		public long mainSpecId { get; set; }

		/// <summary>
		/// 商品属性id
		/// </summary>		
		public long specId { get; set; }

		/// <summary>
		/// 商品属性
		/// </summary>		
		public string specName { get; set; }

		/// <summary>
		/// 单位ID
		/// </summary>		
		public long unitId { get; set; }

		/// <summary>
		/// 单位名字
		/// </summary>		
		public string unitName { get; set; }

		/// <summary>
		/// 数量（可能是辅单位数量）
		/// </summary>		
		public decimal qty { get; set; }

		/// <summary>
		/// 数量（主单位）
		/// </summary>		
		public decimal quantity { get; set; }

		/// <summary>
		/// 出库数量（主单位）
		/// </summary>		
		public decimal outQuantity { get; set; }

		/// <summary>
		/// 实际收货数量
		/// </summary>		
		public decimal receiveQuantity { get; set; }

		/// <summary>
		/// 商品价格
		/// </summary>		
		public decimal price { get; set; }

		/// <summary>
		/// 成本价格
		/// </summary>		
		public decimal basePrice { get; set; }

		/// <summary>
		/// 金额
		/// </summary>		
		public decimal amount { get; set; }

		/// <summary>
		/// 差异数量
		/// </summary>		
		public decimal differenceQuantity { get; set; }

		/// <summary>
		/// 差异金额
		/// </summary>		
		public decimal differenceAmount { get; set; }

		/// <summary>
		/// 备注
		/// </summary>		
		public string description { get; set; }

		/// <summary>
		/// 类型（1：收货差异，2：拒收差异）
		/// </summary>		
		public int type { get; set; }

		/// <summary>
		/// 处理数量
		/// </summary>		
		public decimal disposeQuantity { get; set; }

		/// <summary>
		/// 差异原因
		/// </summary>		
		public string differenceReason { get; set; }

		/// <summary>
		/// 关单状态（0未关闭订单，1关闭订单）
		/// </summary>		
		public int refStatus { get; set; }

		/// <summary>
		/// 差异类型（0收货差异，1拒收差异）
		/// </summary>		
		public int differType { get; set; }

		/// <summary>
		/// 商品类型: 0直营 1 加盟
		/// </summary>		
		public int productType { get; set; }

		/// <summary>
		/// 销项税
		/// </summary>		
		public decimal saleTax { get; set; }

		/// <summary>
		/// 税额
		/// </summary>		
		public decimal saleTaxAmount { get; set; }

		/// <summary>
		/// 扩展1
		/// </summary>		
		public string ext1 { get; set; }

		/// <summary>
		/// 扩展2
		/// </summary>		
		public string ext2 { get; set; }

		/// <summary>
		/// 扩展3
		/// </summary>		
		public string ext3 { get; set; }

		/// <summary>
		/// 库存状态，默认0（0未处理库存，1已处理库存）
		/// </summary>		
		public int stockFlag { get; set; }

		/// <summary>
		/// 批次库存状态（0未处理库存，1已处理库存）
		/// </summary>		
		public int batchStockFlag { get; set; }

		/// <summary>
		/// 批次号
		/// </summary>		
		public string batchNo { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>		
		public DateTime createDate { get; set; }

		/// <summary>
		/// 创建人
		/// </summary>		
		public string createUser { get; set; }

		/// <summary>
		/// 修改时间
		/// </summary>		
		public DateTime modifyDate { get; set; }

		/// <summary>
		/// 修改人
		/// </summary>		
		public string modifyUser { get; set; }

		/// <summary>
		/// 实际收货赠品数量
		/// </summary>		
		public decimal giftReceiveQuantity { get; set; }

		/// <summary>
		/// 销售赠品数量
		/// </summary>		
		public decimal giftOutQuantity { get; set; }

		/// <summary>
		/// 赠品差异数量
		/// </summary>		
		public decimal giftDifferQuantity { get; set; }
		#endregion Model

	}
}
