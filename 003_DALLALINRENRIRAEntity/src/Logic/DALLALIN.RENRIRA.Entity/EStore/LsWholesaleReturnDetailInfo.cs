using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 批发系统-批发退单明细表信息
	/// </summary>
	[SugarTable("ls_wholesale_return_detail")]
    public class LsWholesaleReturnDetailInfo : BaseTableInfo
	{
		public LsWholesaleReturnDetailInfo()
		{}
		#region Model

		[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>		
        public string tenantId { get; set; }

        /// <summary>
        /// 参考类型
        /// </summary>		
        public string refType { get; set; }

        /// <summary>
        /// 退货单ID
        /// </summary>		
        public long ticketId { get; set; }

        /// <summary>
        /// 批发退货编号
        /// </summary>		
        public string ticketNo { get; set; }

        /// <summary>
        /// 销售详情ID
        /// </summary>		
        public long sellDetailId { get; set; }

		/// <summary>
		/// 门店ID
		/// </summary>		
		public long storeId { get; set; }

		/// <summary>
		/// 门店编号
		/// </summary>		
		public string storeNo { get; set; }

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
		/// 子条码
		/// </summary>		
		public string subNo { get; set; }

		/// <summary>
		/// 顾客条码
		/// </summary>		
		public string customerBarCode { get; set; }

		/// <summary>
		/// 商品名称
		/// </summary>		
		public string productName { get; set; }

		/// <summary>
		/// 单位ID
		/// </summary>		
		public long unitId { get; set; }

		/// <summary>
		/// 单位
		/// </summary>		
		public string unitName { get; set; }

		/// <summary>
		/// 商品属性ID
		/// </summary>		
		public long specId { get; set; }

		/// <summary>
		/// 商品属性
		/// </summary>		
		public string specName { get; set; }

		/// <summary>
		/// 销项税
		/// </summary>		
		public decimal saleTax { get; set; }

		/// <summary>
		/// 利用率
		/// </summary>		
		public decimal lyRate { get; set; }

		/// <summary>
		/// 0不启用批号 1启用
		/// </summary>		
		public int batchEnabled { get; set; }

		/// <summary>
		/// 批次号
		/// </summary>		
		public string batchNo { get; set; }

		/// <summary>
		/// 辅单位数量
		/// </summary>		
		public decimal qty { get; set; }

		/// <summary>
		/// 主单位数量
		/// </summary>		
		public decimal quantity { get; set; }

		/// <summary>
		/// 数量（主单位）
		/// </summary>		
		public decimal outQuantity { get; set; }

		/// <summary>
		/// 退单数量
		/// </summary>		
		public decimal returnQuantity { get; set; }

		/// <summary>
		/// 退赠品单数
		/// </summary>		
		public decimal returnGiftQuantity { get; set; }

		/// <summary>
		/// 原价
		/// </summary>		
		public decimal originalPrice { get; set; }

		/// <summary>
		/// 折扣比例
		/// </summary>		
		public decimal discount { get; set; }

		/// <summary>
		/// 折扣额
		/// </summary>		
		public decimal discountAmount { get; set; }

		/// <summary>
		/// 售价
		/// </summary>		
		public decimal price { get; set; }

		/// <summary>
		/// 金额
		/// </summary>		
		public decimal amount { get; set; }

		/// <summary>
		/// 成本价格
		/// </summary>		
		public decimal basePrice { get; set; }

		/// <summary>
		/// 成本金额
		/// </summary>		
		public decimal baseAmount { get; set; }

		/// <summary>
		/// 销项税额
		/// </summary>		
		public decimal saleTaxAmount { get; set; }

		/// <summary>
		/// 促销类型名称
		/// </summary>		
		public string promotionTypeName { get; set; }

		/// <summary>
		/// 促销类型
		/// </summary>		
		public string promotionType { get; set; }

		/// <summary>
		/// 促销ID
		/// </summary>		
		public string promotionId { get; set; }

		/// <summary>
		/// 供应商ID
		/// </summary>		
		public long supplierId { get; set; }

		/// <summary>
		/// 供应商编号
		/// </summary>		
		public string supplierNo { get; set; }

		/// <summary>
		/// 共享类型
		/// </summary>		
		public string managerType { get; set; }

		/// <summary>
		/// 生产日期
		/// </summary>		
		public DateTime productionDate { get; set; }

		/// <summary>
		/// 有效天数
		/// </summary>		
		public decimal validDays { get; set; }

		/// <summary>
		/// 有效期
		/// </summary>		
		public DateTime expiryTime { get; set; }

		/// <summary>
		/// 退货原因（MSG_CATEGORY类型为：ISSUE_RSN）
		/// </summary>		
		public string reason { get; set; }

		/// <summary>
		/// 备注
		/// </summary>		
		public string memo { get; set; }

		/// <summary>
		/// 状态（0新建，1确认）
		/// </summary>		
		public int status { get; set; }

		/// <summary>
		/// 折扣权限标置
		/// </summary>		
		public int zkStatus { get; set; }

		/// <summary>
		/// 销售日期
		/// </summary>		
		public DateTime ticketDate { get; set; }

		/// <summary>
		/// 商品类型：直营 加盟
		/// </summary>		
		public int productType { get; set; }

		/// <summary>
		/// 主商品属性
		/// </summary>		
		public long mainSpecId { get; set; }

		/// <summary>
		/// 操作员ID
		/// </summary>		
		public string createUser { get; set; }

		/// <summary>
		/// 操作时间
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
		/// 成本金额
		/// </summary>		
		public decimal costAmount { get; set; }

		/// <summary>
		/// 毛利
		/// </summary>		
		public decimal profitAmount { get; set; }

		/// <summary>
		/// 毛利率
		/// </summary>		
		public decimal profitRate { get; set; }

		/// <summary>
		/// 成本价格
		/// </summary>		
		public decimal costPrice { get; set; }
		#endregion Model

	}
}
