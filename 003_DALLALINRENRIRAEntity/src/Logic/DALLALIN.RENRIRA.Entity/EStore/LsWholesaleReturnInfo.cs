using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 批发系统-批发退单表信息
	/// </summary>
	[SugarTable("ls_wholesale_return")]
    public class LsWholesaleReturnInfo : BaseTableInfo
	{
		public LsWholesaleReturnInfo()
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
        /// 批发退单编号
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
		/// 仓库ID
		/// </summary>		
		public long warehouseId { get; set; }

		/// <summary>
		/// 仓库编号
		/// </summary>		
		public string warehouseNo { get; set; }

		/// <summary>
		/// 参考类型(SELL：销售)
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
		/// 销售员
		/// </summary>		
		public string salesman { get; set; }

		/// <summary>
		/// 备注
		/// </summary>		
		public string description { get; set; }

		/// <summary>
		/// 毛利金额
		/// </summary>		
		public decimal profitAmount { get; set; }

		/// <summary>
		/// 状态（0未处理1已出库2已取消)
		/// </summary>		
		public int status { get; set; }

		/// <summary>
		/// 结算状态（0-未结算,1-已结算,2-已取消）
		/// </summary>		
		public int balanceStatus { get; set; }

		/// <summary>
		/// 折扣权限标置
		/// </summary>		
		public int zkStatus { get; set; }

		/// <summary>
		/// 打印次数
		/// </summary>		
		public int printNum { get; set; }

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
		/// 金额
		/// </summary>		
		public decimal amount { get; set; }

		/// <summary>
		/// 操作员ID
		/// </summary>		
		public string createUser { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>		
		public DateTime createDate { get; set; }

		/// <summary>
		/// 更新人ID
		/// </summary>		
		public string modifyUser { get; set; }

		/// <summary>
		/// 修改时间
		/// </summary>		
		public DateTime modifyDate { get; set; }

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
		#endregion Model

	}
}
