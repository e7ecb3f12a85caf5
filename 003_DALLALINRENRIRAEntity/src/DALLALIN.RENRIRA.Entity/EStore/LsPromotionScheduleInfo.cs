using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 促销活动方案实体类
	/// </summary>
	[SugarTable("ls_promotion_schedule")]
	public class LsPromotionScheduleInfo : BaseTableInfo
	{
		#region 构造

		public LsPromotionScheduleInfo()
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
		/// 方案编号
		/// </summary>
		public string sn { get; set; }
		/// <summary>
		/// 名称
		/// </summary>
		public string name { get; set; }
		/// <summary>
		/// 有效期起始
		/// </summary>
		public DateTime startDate { get; set; }
		/// <summary>
		/// 有效期结束
		/// </summary>
		public DateTime endDate { get; set; }
		/// <summary>
		/// 状态(0正常，1禁用)
		/// </summary>
		public int status { get; set; }
		/// <summary>
		/// 删除标记(0未删除，1已删除)
		/// </summary>
		public int deleteFlag { get; set; }
		/// <summary>
		/// 描述
		/// </summary>
		public string description { get; set; }
		/// <summary>
		/// 创建门店
		/// </summary>
		public long createStore { get; set; }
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
