using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 批发系统-退单申请表信息
	/// </summary>
	[SugarTable("ls_wholesale_return_apply")]
    public class LsWholesaleReturnApplyInfo : BaseTableInfo
	{
		public LsWholesaleReturnApplyInfo()
		{}
		#region Model

		[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>		
        public string tenantId { get; set; }

        /// <summary>
        /// 零售退货编号
        /// </summary>		
        public string no { get; set; }

        /// <summary>
        /// 来源标记（取值-1：门店POS，0：配送中心pc，1：总部pc）
        /// </summary>		
        public string sourceSign { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>		
        public long customerId { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>		
        public string customerNo { get; set; }

		/// <summary>
		/// 配送员
		/// </summary>		
		public long peopleId { get; set; }

		/// <summary>
		/// 门店ID
		/// </summary>		
		public long storeId { get; set; }

		/// <summary>
		/// 门店编号
		/// </summary>		
		public string storeNo { get; set; }

		/// <summary>
		/// 线路ID
		/// </summary>		
		public long routeId { get; set; }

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
		/// 关联销售单号
		/// </summary>		
		public string sellNo { get; set; }

		/// <summary>
		/// 退单数量
		/// </summary>		
		public decimal returnQuantity { get; set; }

		/// <summary>
		/// 退单额（含税）
		/// </summary>		
		public decimal returnAmount { get; set; }

		/// <summary>
		/// 全场退单金额
		/// </summary>		
		public decimal amount { get; set; }

		/// <summary>
		/// 状态（0-新建，1-记帐完成）
		/// </summary>		
		public int status { get; set; }

		/// <summary>
		/// 审核状态（0审核  1 审核）
		/// </summary>		
		public int confirmStatus { get; set; }

		/// <summary>
		/// 申请人ID
		/// </summary>		
		public string applyMan { get; set; }

		/// <summary>
		/// 营业员
		/// </summary>		
		public string salesman { get; set; }

		/// <summary>
		/// 记帐日期
		/// </summary>		
		public DateTime applyDate { get; set; }

		/// <summary>
		/// 审核用户ID
		/// </summary>		
		public string confirmUser { get; set; }

		/// <summary>
		/// 审核时间
		/// </summary>		
		public DateTime confirmDate { get; set; }

		/// <summary>
		/// 审核时间戳
		/// </summary>		
		public int confirmTimeStamp { get; set; }

		/// <summary>
		/// 备注
		/// </summary>		
		public string description { get; set; }

		/// <summary>
		/// 退货类型 0销售单1非销售单
		/// </summary>		
		public int returnType { get; set; }

		/// <summary>
		/// 操作员ID
		/// </summary>		
		public string createUser { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>		
		public DateTime createDate { get; set; }

		/// <summary>
		/// 操作人ID
		/// </summary>		
		public string modifyUser { get; set; }

		/// <summary>
		/// 修改时间
		/// </summary>		
		public DateTime modifyDate { get; set; }
		/// <summary>
		/// 接收退货状态（0未接受，1已接收）
		/// </summary>		
		public int acceptStatus { get; set; }

		/// <summary>
		/// 接收退货人姓名
		/// </summary>		
		public string acceptMan { get; set; }

		/// <summary>
		/// 接收退货时间
		/// </summary>		
		public DateTime acceptDate { get; set; }
		#endregion Model

	}
}
