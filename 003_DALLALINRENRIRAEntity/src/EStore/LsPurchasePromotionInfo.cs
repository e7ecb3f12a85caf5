using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 厂商促销实体类
	/// </summary>
	[SugarTable("ls_purchase_promotion")]
	public class LsPurchasePromotionInfo : BaseTableInfo
    {
        #region 构造

        public LsPurchasePromotionInfo()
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
		/// 门店id,英文逗号分割
		/// </summary>
		public string storeIds { get; set; }
		/// <summary>
		/// 门店名称,英文逗号分割
		/// </summary>
		public string storeNos { get; set; }
		/// <summary>
		/// 供应商ID
		/// </summary>
		public long supplierId { get; set; }
		/// <summary>
		/// 供应商编号
		/// </summary>
		public string supplierNo { get; set; }
		/// <summary>
		/// 有效起始日期
		/// </summary>
		public DateTime validStartDate { get; set; }
		/// <summary>
		/// 有效结束日期
		/// </summary>
		public DateTime validendDate { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		public string description { get; set; }
		/// <summary>
		/// 状态 -1已取消,0制单,1已提交审批,2审核通过,3审核未通过
		/// </summary>
		public int status { get; set; }
		/// <summary>
		/// 引用状态（是否已经生成退货单）
		/// </summary>
		public int refStatus { get; set; }
		/// <summary>
		/// 失效标记：0未失效，1已失效
		/// </summary>
		public int validStatus { get; set; }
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
		/// 手工终止人
		/// </summary>
		public string endUser { get; set; }
		/// <summary>
		/// 手工终止时间
		/// </summary>
		public DateTime endDate { get; set; }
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
		/// 打印次数
		/// </summary>
		public int printNum { get; set; }
		/// <summary>
		/// 制单门店id
		/// </summary>
		public long createStoreId { get; set; }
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
