using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 批发系统-批发销售单信息
	/// </summary>
	[SugarTable("ls_wholesale_sell")]
    public class LsWholesaleSellInfo : BaseTableInfo
	{
		public LsWholesaleSellInfo()
		{}
		#region Model

		[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>		
        public string tenantId { get; set; }

        /// <summary>
        /// 来源标记（取值-1：门店POS，0：配送中心pc，1：总部pc）
        /// </summary>		
        public string sourceSign { get; set; }

        /// <summary>
        /// 批发销售编号
        /// </summary>		
        public string no { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>		
        public long customerId { get; set; }

		/// <summary>
		/// 客户编号
		/// </summary>		
		public string customerNo { get; set; }

		/// <summary>
		/// 门店ID
		/// </summary>		
		public long storeId { get; set; }

		/// <summary>
		/// 门店编号
		/// </summary>		
		public string storeNo { get; set; }

		/// <summary>
		/// 路线ID
		/// </summary>		
		public long routeId { get; set; }

		/// <summary>
		/// 路线名称
		/// </summary>		
		public string routeName { get; set; }

		/// <summary>
		/// 送货员
		/// </summary>		
		public string deliverWorker { get; set; }

		/// <summary>
		/// 送货日期
		/// </summary>		
		public DateTime deliverDate { get; set; }

		/// <summary>
		/// 仓库ID
		/// </summary>		
		public long warehouseId { get; set; }

		/// <summary>
		/// 仓库编号
		/// </summary>		
		public string warehouseNo { get; set; }

		/// <summary>
		/// 参考类型(MOVE，SELL 销售)
		/// </summary>		
		public string refType { get; set; }

		/// <summary>
		/// 销售订单ID
		/// </summary>		
		public long orderId { get; set; }

		/// <summary>
		/// 销售订单编码
		/// </summary>		
		public string orderNo { get; set; }

		/// <summary>
		/// 付款方式
		/// </summary>		
		public string payWay { get; set; }

		/// <summary>
		/// 付款期限
		/// </summary>		
		public DateTime payLimitDate { get; set; }

		/// <summary>
		/// 付款日期
		/// </summary>		
		public DateTime payDate { get; set; }

		/// <summary>
		/// 销售员
		/// </summary>		
		public string salesman { get; set; }

		/// <summary>
		/// 状态正常（0新建，1完成）
		/// </summary>		
		public int status { get; set; }

		/// <summary>
		/// 关单状态正常（0未关单1已关单）
		/// </summary>		
		public int refStatus { get; set; }

		/// <summary>
		/// 打印次数
		/// </summary>		
		public int printNum { get; set; }

		/// <summary>
		/// 拣货状态（0未拣货，1拣货中，2拣货完成）
		/// </summary>		
		public int pickingStatus { get; set; }

		/// <summary>
		/// 标记人员
		/// </summary>		
		public string setMan { get; set; }

		/// <summary>
		/// 标记时间
		/// </summary>		
		public DateTime setDate { get; set; }

		/// <summary>
		/// 确认人员
		/// </summary>		
		public string confirmUser { get; set; }

		/// <summary>
		/// 确认时间
		/// </summary>		
		public DateTime confirmDate { get; set; }

		/// <summary>
		/// 确认时间戳
		/// </summary>		
		public int confirmTimeStamp { get; set; }

		/// <summary>
		/// 销售金额
		/// </summary>		
		public decimal saleAmount { get; set; }

		/// <summary>
		/// 折扣优惠金额
		/// </summary>		
		public decimal discountAmount { get; set; }

		/// <summary>
		/// 金额
		/// </summary>		
		public decimal amount { get; set; }

		/// <summary>
		/// 完成人
		/// </summary>		
		public string endUser { get; set; }

		/// <summary>
		/// 完成时间
		/// </summary>		
		public DateTime endDate { get; set; }

		/// <summary>
		/// 默认0（0未结算，1已结算，2已取消）
		/// </summary>		
		public int balanceStatus { get; set; }

		/// <summary>
		/// 支付金额合计（总实际交易金额）
		/// </summary>		
		public decimal actualAmount { get; set; }

		/// <summary>
		/// 已付金额
		/// </summary>		
		public decimal payedAmount { get; set; }

		/// <summary>
		/// 未付金额
		/// </summary>		
		public decimal noPayedAmount { get; set; }

		/// <summary>
		/// 全场赠送金额
		/// </summary>		
		public decimal giftAmount { get; set; }

		/// <summary>
		/// 结算时间
		/// </summary>		
		public DateTime balanceDate { get; set; }

		/// <summary>
		/// 实发时间(非必填）
		/// </summary>		
		public DateTime receiveDate { get; set; }

		/// <summary>
		/// 实发金额（配送可调整）
		/// </summary>		
		public decimal receiveAmount { get; set; }

		/// <summary>
		/// 备注
		/// </summary>		
		public string description { get; set; }

		/// <summary>
		/// 毛利额（批发配送流程无扣点与返点成本无需计算）
		/// </summary>		
		public decimal profitAmount { get; set; }

		/// <summary>
		/// 欠款状态（0-未结欠款，1-已结欠款）
		/// </summary>		
		public int paymentStatus { get; set; }

		/// <summary>
		/// 已付款（结算金额或预收款）
		/// </summary>		
		public decimal paidAmount { get; set; }

		/// <summary>
		/// 拣货表ID
		/// </summary>		
		public long pickingTicketId { get; set; }

		/// <summary>
		/// 拣货单编码
		/// </summary>		
		public string pickingTicketNo { get; set; }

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
		/// 操作员ID
		/// </summary>		
		public string createUser { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>		
		public DateTime createDate { get; set; }

		/// <summary>
		/// 修改人ID
		/// </summary>		
		public string modifyUser { get; set; }

		/// <summary>
		/// 修改时间
		/// </summary>		
		public DateTime modifyDate { get; set; }
		/// <summary>
		/// 支付收款码
		/// </summary>		
		public string payQrCode { get; set; }
		#endregion Model

	}
}
