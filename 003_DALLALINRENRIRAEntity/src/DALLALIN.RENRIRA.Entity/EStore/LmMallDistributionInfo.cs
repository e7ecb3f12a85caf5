using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 配送信息  实体类   
	/// </summary>
	[SugarTable("lm_mall_distribution")]
	public class LmMallDistributionInfo : BaseTableInfo
	{
		/// <summary>
		/// Row of the lm_mall_distribution table, courier details for an order identified by
		/// orderId and tradeNo.
		/// </summary>
		public LmMallDistributionInfo()
		{ }
		/// <summary>
		/// id
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public long id { get; set; }

		/// <summary>
		/// 租户id
		/// </summary>
		public string tenantId { get; set; }

		/// <summary>
		/// orderId
		/// </summary>
		public long orderId { get; set; }

		/// <summary>
		/// tradeNo
		/// </summary>
		public string tradeNo { get; set; }

		/// <summary>
		/// expressId
		/// </summary>
		public int expressId { get; set; }

		/// <summary>
		/// expressName
		/// </summary>
		public string expressName { get; set; }

		/// <summary>
		/// expressNo
		/// </summary>
		public string expressNo { get; set; }

		/// <summary>
		/// ext1
		/// </summary>
		public string ext1 { get; set; }

		/// <summary>
		/// ext2
		/// </summary>
		public string ext2 { get; set; }

		/// <summary>
		/// ext3
		/// </summary>
		public string ext3 { get; set; }

		/// <summary>
		/// createDate
		/// </summary>
		public DateTime createDate { get; set; }

		/// <summary>
		/// createUser
		/// </summary>
		public string createUser { get; set; }

		/// <summary>
		/// modifyDate
		/// </summary>
		public DateTime modifyDate { get; set; }

		/// <summary>
		/// modifyUser
		/// </summary>
		public string modifyUser { get; set; }

	}
}
