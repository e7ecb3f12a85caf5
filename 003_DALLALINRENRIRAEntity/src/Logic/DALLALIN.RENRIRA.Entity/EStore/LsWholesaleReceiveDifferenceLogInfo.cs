using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 批发系统-要货收货差异单日志表信息
	/// </summary>
	[SugarTable("ls_wholesale_receive_difference_log")]
    public class LsWholesaleReceiveDifferenceLogInfo : BaseTableInfo
	{
		public LsWholesaleReceiveDifferenceLogInfo()
		{}
		#region Model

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
		/// 单据号（移动/调拨-批发）
		/// </summary>		
		public string ticketNo { get; set; }

		/// <summary>
		/// 类型(0-确认收货1-取消收货2-其他1...)
		/// </summary>		
		public int type { get; set; }

		/// <summary>
		/// 状态(0未确认1确认)
		/// </summary>		
		public int status { get; set; }

		/// <summary>
		/// 备注
		/// </summary>		
		public string description { get; set; }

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

		/// <summary>
		/// 创建时间
		/// </summary>		
		public DateTime createDate { get; set; }

		/// <summary>
		/// 创建人
		/// </summary>		
		public string createUser { get; set; }

		/// <summary>
		/// 修改时间
		/// </summary>		
		public DateTime modifyDate { get; set; }

		/// <summary>
		/// 修改人
		/// </summary>		
		public string modifyUser { get; set; }
		#endregion Model

	}
}
