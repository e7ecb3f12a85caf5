/*
 * Maps one row of the ls_promotion_ticket table through SqlSugar. The row is a promotion that
 * belongs to a schedule, held both as ID and as number. It carries its kind, scope, date range,
 * daily time window, recurrence, member and store rules, state flags and audit fields. Every
 * property is a plain pass-through to its private backing field, with no validation, parsing or
 * defaulting, so coded strings, comma lists and 0/1 flags are stored exactly as set and any
 * meaning is applied by the code that reads them.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 促销活动实体类
	/// </summary>
	[SugarTable("ls_promotion_ticket")]
	public class LsPromotionTicketInfo : BaseTableInfo
	{
		#region 成员变量

		/// <summary>
		/// Uninitialised instances hold 0 in numeric and flag fields, null in strings and
		/// DateTime.MinValue in dates, so a flag left unset reads as 0.
		/// </summary>
		private long _id;
		private string _tenantId;
		/// <summary>
		/// The schedule is referenced twice, by ID and by number; nothing in this class keeps the
		/// two in step.
		/// </summary>
		private long _scheduleId;
		private string _scheduleSn;
		private string _sn;
		/// <summary>
		/// Mode, scope and type hold the coded words listed in the property comments as free
		/// strings; a misspelt code is stored without complaint.
		/// </summary>
		private string _mode;
		private string _scopeType;
		private string _type;
		/// <summary>
		/// The date range and the time window are kept apart: dates as DateTime, times as strings,
		/// so a window's format is not checked here.
		/// </summary>
		private DateTime _startDate;
		private DateTime _endDate;
		private string _startTime;
		private string _endTime;
		private string _dayType;
		/// <summary>
		/// Weeks and months are each one comma-joined string, e.g. "1,3,5"; this class does no
		/// splitting or range checks.
		/// </summary>
		private string _validWeek;
		private string _validMonth;
		/// <summary>
		/// The 0/1 flags are plain ints, so values other than 0 or 1 are accepted as they are.
		/// </summary>
		private int _onlyMemberFlag;
		private string _memberLevel;
		private int _allStoreFlag;
		private int _multipleFlag;
		private int _goodsBlackFlag;
		/// <summary>
		/// Status, confirmStatus and deleteFlag are independent fields, so a row can be enabled yet
		/// unconfirmed or deleted; nothing here ties them together.
		/// </summary>
		private int _status;
		private string _memo;
		private string _confirmUser;
		private DateTime _confirmDate;
		private int _confirmStatus;
		/// <summary>
		/// The stop pair keeps its own user and time, apart from the modify pair, so setting one
		/// does not touch the other.
		/// </summary>
		private string _stopUser;
		private DateTime _stopDate;
		private int _deleteFlag;
		private long _createStore;
		private string _createUser;
		private DateTime _createDate;
		private string _modifyUser;
		private DateTime _modifyDate;
		#endregion
		#region 构造

		public LsPromotionTicketInfo()
		{
		}
		#endregion

		#region 属性

		/// <summary>
		/// 主键
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public long id
		{
			// Marked as the primary key, so SqlSugar uses this value to find the row when it
			// updates or deletes by entity.
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// 租户ID
		/// </summary>
		public string tenantId
		{
			get { return _tenantId; }
			set { _tenantId = value; }
		}
		/// <summary>
		/// 活动方案表ID
		/// </summary>
		public long scheduleId
		{
			get { return _scheduleId; }
			set { _scheduleId = value; }
		}
		/// <summary>
		/// 活动方案编号
		/// </summary>
		public string scheduleSn
		{
			get { return _scheduleSn; }
			set { _scheduleSn = value; }
		}
		/// <summary>
		/// 单号
		/// </summary>
		public string sn
		{
			get { return _sn; }
			set { _sn = value; }
		}
		/// <summary>
		/// 促销模式(normal常规 detail明细)
		/// </summary>
		public string mode
		{
			get { return _mode; }
			set { _mode = value; }
		}
		/// <summary>
		/// 适用范围(allGoods普通商品 singleDetailGoods单品 sellGoodsOrCode品类)
		/// </summary>
		public string scopeType
		{
			get { return _scopeType; }
			set { _scopeType = value; }
		}
		/// <summary>
		/// 促销活动类型(mjGift满赠 zeroBuy直购 rotate循环赠送)
		/// </summary>
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// 起始日
		/// </summary>
		public DateTime startDate
		{
			get { return _startDate; }
			set { _startDate = value; }
		}
		/// <summary>
		/// 结束日
		/// </summary>
		public DateTime endDate
		{
			get { return _endDate; }
			set { _endDate = value; }
		}
		/// <summary>
		/// 起始时段
		/// </summary>
		public string startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		/// <summary>
		/// 结束时段
		/// </summary>
		public string endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		/// <summary>
		/// 每天或者每周
		/// </summary>
		public string dayType
		{
			get { return _dayType; }
			set { _dayType = value; }
		}
		/// <summary>
		/// 其他生效周数，用逗号隔开
		/// </summary>
		public string validWeek
		{
			get { return _validWeek; }
			set { _validWeek = value; }
		}
		/// <summary>
		/// 其他生效月数，用逗号隔开
		/// </summary>
		public string validMonth
		{
			get { return _validMonth; }
			set { _validMonth = value; }
		}
		/// <summary>
		/// 是否仅限会员参与(0或1)
		/// </summary>
		public int onlyMemberFlag
		{
			get { return _onlyMemberFlag; }
			set { _onlyMemberFlag = value; }
		}
		/// <summary>
		/// 参与会员等级
		/// </summary>
		public string memberLevel
		{
			get { return _memberLevel; }
			set { _memberLevel = value; }
		}
		/// <summary>
		/// 所有门店(0或1)
		/// </summary>
		public int allStoreFlag
		{
			get { return _allStoreFlag; }
			set { _allStoreFlag = value; }
		}
		/// <summary>
		/// 可多次参与(0或1)
		/// </summary>
		public int multipleFlag
		{
			get { return _multipleFlag; }
			set { _multipleFlag = value; }
		}
		/// <summary>
		/// 是否启用商品黑名单(0或1)
		/// </summary>
		public int goodsBlackFlag
		{
			get { return _goodsBlackFlag; }
			set { _goodsBlackFlag = value; }
		}
		/// <summary>
		/// 方案状态(0正常，1已禁用)
		/// </summary>
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string memo
		{
			get { return _memo; }
			set { _memo = value; }
		}
		/// <summary>
		/// 确认人
		/// </summary>
		public string confirmUser
		{
			get { return _confirmUser; }
			set { _confirmUser = value; }
		}
		/// <summary>
		/// 确认时间
		/// </summary>
		public DateTime confirmDate
		{
			get { return _confirmDate; }
			set { _confirmDate = value; }
		}
		/// <summary>
		/// 确认状态(0未确认，1已确认)
		/// </summary>
		public int confirmStatus
		{
			get { return _confirmStatus; }
			set { _confirmStatus = value; }
		}
		/// <summary>
		/// 操作人
		/// </summary>
		public string stopUser
		{
			get { return _stopUser; }
			set { _stopUser = value; }
		}
		/// <summary>
		/// 操作时间
		/// </summary>
		public DateTime stopDate
		{
			get { return _stopDate; }
			set { _stopDate = value; }
		}
		/// <summary>
		/// 删除标记(0未删除，1已删除)
		/// </summary>
		public int deleteFlag
		{
			get { return _deleteFlag; }
			set { _deleteFlag = value; }
		}
		/// <summary>
		/// 创建门店
		/// </summary>
		public long createStore
		{
			get { return _createStore; }
			set { _createStore = value; }
		}
		/// <summary>
		/// 创建人
		/// </summary>
		public string createUser
		{
			get { return _createUser; }
			set { _createUser = value; }
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime createDate
		{
			get { return _createDate; }
			set { _createDate = value; }
		}
		/// <summary>
		/// 修改人
		/// </summary>
		public string modifyUser
		{
			get { return _modifyUser; }
			set { _modifyUser = value; }
		}
		/// <summary>
		/// 修改时间
		/// </summary>
		public DateTime modifyDate
		{
			get { return _modifyDate; }
			set { _modifyDate = value; }
		}
		#endregion
	}
}
