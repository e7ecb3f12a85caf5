using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 采购退厂单详情实体类
	/// </summary>
	[SugarTable("ls_purchase_return_detail")]
	public class LsPurchaseReturnDetailInfo : BaseTableInfo
    {
        #region 构造

        public LsPurchaseReturnDetailInfo()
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
		/// 入库单明细ID
		/// </summary>
		public long purchaseReceiptDetailId { get; set; }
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
		/// 采购税额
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
        /// 批次商品 0否 1是
        /// </summary>
        public int batchEnabled { get; set; }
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
		/// 已入库数量(若是赠送入库)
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
        /// 赠送数量
        /// </summary>
        public decimal giftReturnQuantity { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string description { get; set; }
        
        /// <summary>
        /// 供应商ID
        /// </summary>
        public long supplierId { get; set; }
        /// <summary>
        /// 供应商编号
        /// </summary>
        public string supplierNo { get; set; }
        /// <summary>
        /// 管理类别
        /// </summary>
        public string managerType { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string warehouseNo { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string batchNo { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime productionDate { get; set; }
        /// <summary>
        /// 有效天数
        /// </summary>
        public decimal validDays { get; set; }
        /// <summary>
        /// 有效期至
        /// </summary>
        public DateTime expiryTime { get; set; }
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
        #endregion
    }
}
