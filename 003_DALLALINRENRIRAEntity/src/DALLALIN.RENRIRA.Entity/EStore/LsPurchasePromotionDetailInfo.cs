using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 厂商促销明细实体类
	/// </summary>
	[SugarTable("ls_purchase_promotion_detail")]
	public class LsPurchasePromotionDetailInfo : BaseTableInfo
    {
        #region 构造

        public LsPurchasePromotionDetailInfo()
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
		/// 规格ID
		/// </summary>
		public long specId { get; set; }
		/// <summary>
		/// 规格
		/// </summary>
		public string specName { get; set; }
		/// <summary>
		/// 单价
		/// </summary>
		public decimal price { get; set; }
		/// <summary>
		/// 基准价
		/// </summary>
		public decimal basePrice { get; set; }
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
