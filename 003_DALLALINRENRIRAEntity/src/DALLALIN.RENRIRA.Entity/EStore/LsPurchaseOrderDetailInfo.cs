using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 采购订单明细实体类
	/// </summary>
	[SugarTable("ls_purchase_order_detail")]
	public class LsPurchaseOrderDetailInfo : BaseTableInfo
	{
		#region 构造

		public LsPurchaseOrderDetailInfo()
		{
		}
		#endregion

		#region 属性

		/// <summary>
		/// 主键
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public long id { get; set; }
		/// <summary>
		/// 租户ID
		/// </summary>
		public string tenantId { get; set; }

		/// <summary>
		/// 门店ID
		/// </summary>
		public long storeId { get; set; }
		/// <summary>
		/// 门店编号
		/// </summary>
		public string storeNo { get; set; }
		/// <summary>
		/// 单据ID
		/// </summary>
		public long ticketId { get; set; }
		/// <summary>
		/// 单据号码
		/// </summary>
		public string ticketNo { get; set; }
		/// <summary>
		/// 商品编号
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
		/// 采购含税总额
		/// </summary>
		public decimal purchaseTax { get; set; }
		/// <summary>
		/// 规格ID
		/// </summary>
		public long specId { get; set; }
		/// <summary>
		/// 规格
		/// </summary>
		public string specName { get; set; }
		/// <summary>
		/// 单位ID
		/// </summary>
		public long unitId { get; set; }
		/// <summary>
		/// 单位名称
		/// </summary>
		public string unitName { get; set; }
		/// <summary>
		/// 基本单位数量
		/// </summary>
		public decimal qty { get; set; }
		/// <summary>
		/// 单位数量
		/// </summary>
		public decimal quantity { get; set; }
		/// <summary>
		/// 单价
		/// </summary>
		public decimal price { get; set; }
		/// <summary>
		/// 金额(含税)
		/// </summary>
		public decimal amount { get; set; }
		/// <summary>
		/// 无税单价
		/// </summary>
		public decimal noTaxPrice { get; set; }
		/// <summary>
		/// 无税金额
		/// </summary>
		public decimal noTaxAmount { get; set; }
		/// <summary>
		/// 税额
		/// </summary>
		public decimal taxAmount { get; set; }
		/// <summary>
		/// 已入库数量(若是赠送入库
		/// </summary>
		public decimal receiveQuantity { get; set; }
		/// <summary>
		/// 已退货数量(若是赠送的退货)
		/// </summary>
		public decimal returnQuantity { get; set; }
		/// <summary>
		/// 赠送单位ID
		/// </summary>
		public long giftUnitId { get; set; }
		/// <summary>
		/// 赠送单位名称
		/// </summary>
		public string giftUnitName { get; set; }
		/// <summary>
		/// 赠送单位数量
		/// </summary>
		public decimal giftQuantity { get; set; }
		/// <summary>
		/// 赠送已入库数量
		/// </summary>
		public decimal giftReceiveQuantity { get; set; }
		/// <summary>
		/// 赠送已退货数量
		/// </summary>
		public decimal giftReturnQuantity { get; set; }
		/// <summary>
		/// 描述
		/// </summary>
		public string description { get; set; }
		/// <summary>
		/// 扩展1(箱)
		/// </summary>
		public string ext1 { get; set; }
		/// <summary>
		/// 扩展2(散)
		/// </summary>
		public string ext2 { get; set; }
		/// <summary>
		/// 扩展3(连带)
		/// </summary>
		public string ext3 { get; set; }
		/// <summary>
		/// 引用状态（0或者1 是否已经生成入库单）
		/// </summary>
		public int refStatus { get; set; }
		/// <summary>
		/// 创建人
		/// </summary>
		public string createUser { get; set; }
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime createDate { get; set; }
		/// <summary>
		/// 修改人
		/// </summary>
		public string modifyUser { get; set; }
		/// <summary>
		/// 修改时间
		/// </summary>
		public DateTime modifyDate { get; set; }
        #endregion
    }
}
