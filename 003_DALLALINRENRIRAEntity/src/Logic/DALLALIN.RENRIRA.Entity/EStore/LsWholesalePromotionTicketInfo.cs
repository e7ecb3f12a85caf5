using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 批发系统-优惠活动主表
	/// </summary>
	[SugarTable("ls_wholesale_promotion_ticket")]
    public class LsWholesalePromotionTicketInfo : BaseTableInfo
	{
		public LsWholesalePromotionTicketInfo()
		{}
		#region Model

		/// <summary>
		/// 主键ID
		/// </summary>		
		[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户id
        /// </summary>		
        public string tenantId { get; set; }

        /// <summary>
        /// 活动编号
        /// </summary>		
        public string sn { get; set; }

		/// <summary>
		/// 优惠方式(GROUP-组合促销,MIX-多品促销,ONE-单品促销)
		/// </summary>		
		public string mode { get; set; }

		/// <summary>
		/// 活动范围(MEMBER-会员优惠,STORE-门店优惠)
		/// </summary>		
		public string scopeType { get; set; }

		/// <summary>
		/// 活动类别(DISCOUNT-折扣优惠,SPECIAL_PRICE-特价优惠,PLAN_GIVING-赠送优惠,QUANTITY_PURCHASE_DISCOUNT-购满数优惠,GENUINE_PURCHASE_DISCOUNT-购满额优惠,QUANTITY_LIMITED-限量销售)
		/// </summary>		
		public string type { get; set; }

		/// <summary>
		/// 优惠日期范围-开始日期
		/// </summary>		
		public DateTime startDate { get; set; }

		/// <summary>
		/// 优惠日期范围-结束日期
		/// </summary>		
		public DateTime endDate { get; set; }

		/// <summary>
		/// 优惠时段-开始时间
		/// </summary>		
		public string startTime { get; set; }

		/// <summary>
		/// 优惠时段-结束时间
		/// </summary>		
		public string endTime { get; set; }

		/// <summary>
		/// 优惠时周期(SINGLE-单天,WEEK-按周,MONTH-按月,EVERY-每天)
		/// </summary>		
		public string dayType { get; set; }

		/// <summary>
		/// 有效周天数（1,2,3,4,5）
		/// </summary>		
		public string validWeek { get; set; }

		/// <summary>
		/// 有效月天数（1,2,3,4,5）
		/// </summary>		
		public string validMonth { get; set; }

		/// <summary>
		/// 是否只限制该会员优惠（0-否 1-是）
		/// </summary>		
		public int onlyLevelFlag { get; set; }

		/// <summary>
		/// 会员优惠级别值（非限制优惠时自动填充，限制优惠时手动选择）
		/// </summary>		
		public string customerLevel { get; set; }

		/// <summary>
		/// 是否全场门店可用优惠（默认0，1-全场门店优惠）
		/// </summary>		
		public int allStoreFlag { get; set; }

		/// <summary>
		/// 是否黑名单商品组（0-否,1-是）
		/// </summary>		
		public int goodsBlackFlag { get; set; }

		/// <summary>
		/// 促销状态（0-正常，1-暂停）
		/// </summary>		
		public int status { get; set; }

		/// <summary>
		/// 备注
		/// </summary>		
		public string memo { get; set; }

		/// <summary>
		/// 审核人
		/// </summary>		
		public string confirmUser { get; set; }

		/// <summary>
		/// 审核时间
		/// </summary>		
		public DateTime confirmDate { get; set; }

		/// <summary>
		/// 审核状态（0-未审核，1-已审核）
		/// </summary>		
		public int confirmStatus { get; set; }

		/// <summary>
		/// 终止人
		/// </summary>		
		public string stopUser { get; set; }

		/// <summary>
		/// 终止时间
		/// </summary>		
		public DateTime stopDate { get; set; }

		/// <summary>
		/// 删除标识（0正常，1删除）
		/// </summary>		
		public int deleteFlag { get; set; }

		/// <summary>
		/// 创建门店ID
		/// </summary>		
		public long createStore { get; set; }

		/// <summary>
		/// 操作员id
		/// </summary>		
		public string createUser { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>		
		public DateTime createDate { get; set; }

		/// <summary>
		/// 操作员id
		/// </summary>		
		public string modifyUser { get; set; }

		/// <summary>
		/// 修改时间
		/// </summary>		
		public DateTime modifyDate { get; set; }
		#endregion Model

	}
}
