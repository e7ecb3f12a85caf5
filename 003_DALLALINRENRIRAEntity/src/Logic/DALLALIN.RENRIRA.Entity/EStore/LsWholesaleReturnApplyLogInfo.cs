using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 退单申请日志信息
	/// </summary>
	[SugarTable("ls_wholesale_return_apply_log")]
    public class LsWholesaleReturnApplyLogInfo : BaseTableInfo
	{
		public LsWholesaleReturnApplyLogInfo()
		{}
		#region Model

		[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户id
        /// </summary>		
        public string tenantId { get; set; }

        /// <summary>
        /// 来源标记（取值-1：门店POS，0：配送中心pc，1：总部pc）
        /// </summary>		
        public string sourceSign { get; set; }

        /// <summary>
        /// 退货单ID
        /// </summary>		
        public long ticketId { get; set; }

        /// <summary>
        /// 退单编号
        /// </summary>		
        public string ticketNo { get; set; }

		/// <summary>
		/// 操作类型（0审核1审核）
		/// </summary>		
		public int type { get; set; }

		/// <summary>
		/// 审核内容变更状态（0未审核1审核）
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
		/// 操作人ID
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
		#endregion Model

	}
}
