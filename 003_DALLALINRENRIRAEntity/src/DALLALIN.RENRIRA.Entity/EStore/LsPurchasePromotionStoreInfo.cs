using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 参与门店实体类
	/// </summary>
	[SugarTable("ls_purchase_promotion_store")]
	public class LsPurchasePromotionStoreInfo : BaseTableInfo
    {
        #region 构造

        public LsPurchasePromotionStoreInfo()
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
		/// 门店编号
		/// </summary>
		public long storeId { get; set; }
		/// <summary>
		/// 门店名称
		/// </summary>
		public string storeNo { get; set; }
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
