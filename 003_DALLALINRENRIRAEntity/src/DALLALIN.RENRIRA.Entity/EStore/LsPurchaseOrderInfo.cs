using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 采购订单信息实体类
    /// </summary>
    [SugarTable("ls_purchase_order")]
	public class LsPurchaseOrderInfo : BaseTableInfo
    {
		#region 构造

		public LsPurchaseOrderInfo()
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
		/// 来源标识
		/// </summary>
		public string sourceSign { get; set; }
		/// <summary>
		/// 单号
		/// </summary>
		public string no { get; set; }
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
		/// 供应商ID
		/// </summary>
		public long supplierId { get; set; }
		/// <summary>
		/// 供应商编号
		/// </summary>
		public string supplierNo { get; set; }
		/// <summary>
		/// 采购人
		/// </summary>
		public string purchaseUser { get; set; }
		/// <summary>
		/// 订单金额
		/// </summary>
		public decimal amount { get; set; }
		/// <summary>
		/// 其他费用
		/// </summary>
		public decimal otherFee { get; set; }
		/// <summary>
		/// 订单金额+其他费用
		/// </summary>
		public decimal totalAmount { get; set; }
		/// <summary>
		/// 订单失效时限
		/// </summary>
		public DateTime limitTime { get; set; }
		/// <summary>
		/// 状态 -1已取消,0制单,1已提交审批流,2审核通过,3审核未通过
		/// </summary>
		public int status { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		public string description { get; set; }
		/// <summary>
		/// 引用状态（是否已经生成入库）
		/// </summary>
		public int refStatus { get; set; }
		/// <summary>
		/// 送货地址
		/// </summary>
		public string deliveryAddress { get; set; }
		/// <summary>
		/// 制单人
		/// </summary>
		public string setMan { get; set; }
		/// <summary>
		/// 制单时间
		/// </summary>
		public DateTime setDate { get; set; }
		/// <summary>
		/// 确认人
		/// </summary>
		public string confirmUser { get; set; }
		/// <summary>
		/// 确认时间
		/// </summary>
		public DateTime confirmDate { get; set; }
		/// <summary>
		/// 结案人
		/// </summary>
		public string endUser { get; set; }
		/// <summary>
		/// 结案时间
		/// </summary>
		public DateTime endDate { get; set; }
		/// <summary>
		/// 打印次数
		/// </summary>
		public int printNum { get; set; }
		/// <summary>
		/// 失效日期
		/// </summary>
		public DateTime invalidDate { get; set; }
		/// <summary>
		/// 扩展字段1
		/// </summary>
		public string ext1 { get; set; }
		/// <summary>
		/// 扩展字段2
		/// </summary>
		public string ext2 { get; set; }
		/// <summary>
		/// 扩展字段3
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
		/// 修改人
		/// </summary>
		public string modifyUser { get; set; }
		/// <summary>
		/// 修改时间
		/// </summary>
		public DateTime modifyDate { get; set; }


		/// <summary>
		/// 查看二维码
		/// </summary>
		public string viewQrCode { get; set; }
        #endregion
    }
}
