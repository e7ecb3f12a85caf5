using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 批发系统-要货收货差异单表信息
	/// </summary>
	[SugarTable("ls_wholesale_receive_difference")]
    public class LsWholesaleReceiveDifferenceInfo : BaseTableInfo
	{
		public LsWholesaleReceiveDifferenceInfo()
		{}
		#region Model

		[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>		
        public string tenantId { get; set; }

        /// <summary>
        /// 来源标记（取值-1：门店POS，0：配送中心pc，1：总部pc）
        /// </summary>		
        public string sourceSign { get; set; }

		/// <summary>
		/// 类型(STORE：配送, WAREHOUSE-调拨)
		/// </summary>		
		public string type { get; set; }

		/// <summary>
		/// 退换单号
		/// </summary>		
		public string no { get; set; }

		/// <summary>
		/// 客户ID
		/// </summary>		
		public long customerId { get; set; }

		/// <summary>
		/// 客户编号
		/// </summary>		
		public string customerNo { get; set; }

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
		/// 销售单ID
		/// </summary>		
		public long sellId { get; set; }

		/// <summary>
		/// 销售单号
		/// </summary>		
		public string selltNo { get; set; }

		/// <summary>
		/// 状态(0未出库，1出库)
		/// </summary>		
		public int status { get; set; }

		/// <summary>
		/// 关联状态（0未关联，1关联）
		/// </summary>		
		public int refStatus { get; set; }

		/// <summary>
		/// 备注
		/// </summary>		
		public string description { get; set; }

		/// <summary>
		/// 标记人员
		/// </summary>		
		public string setMan { get; set; }

		/// <summary>
		/// 标记时间
		/// </summary>		
		public DateTime setDate { get; set; }

		/// <summary>
		/// 审核人
		/// </summary>		
		public string checkMan { get; set; }

		/// <summary>
		/// 审核时间
		/// </summary>		
		public DateTime checkDate { get; set; }

		/// <summary>
		/// 打印次数
		/// </summary>		
		public int printNum { get; set; }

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
		/// 创建日期
		/// </summary>		
		public DateTime createDate { get; set; }

		/// <summary>
		/// 创建人
		/// </summary>		
		public string createUser { get; set; }

		/// <summary>
		/// 修改日期
		/// </summary>		
		public DateTime modifyDate { get; set; }

		/// <summary>
		/// 修改人
		/// </summary>		
		public string modifyUser { get; set; }
		#endregion Model

	}
}
