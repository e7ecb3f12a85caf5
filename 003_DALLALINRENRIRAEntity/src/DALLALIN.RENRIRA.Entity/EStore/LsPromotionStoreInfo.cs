using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 门店关系实体类
	/// </summary>
	[SugarTable("ls_promotion_store")]
	public class LsPromotionStoreInfo : BaseTableInfo
	{
		#region 构造

		public LsPromotionStoreInfo()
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
		/// 促销表ID
		/// </summary>
		public long promotionId { get; set; }
		/// <summary>
		/// 促销单号
		/// </summary>
		public string promotionSn { get; set; }
		/// <summary>
		/// 门店ID
		/// </summary>
		public long storeId { get; set; }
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
