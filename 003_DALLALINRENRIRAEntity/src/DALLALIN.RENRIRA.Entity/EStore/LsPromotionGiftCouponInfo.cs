/*
 * Maps one row of the ls_promotion_gift_coupon table through SqlSugar. Each row ties a promotion,
 * given both as ID and as number, and one of its rules to a coupon, with a gift count and
 * create/modify audit fields. All state sits in private backing fields that the properties read
 * and write directly, with no checks or conversions, so any value a caller or the ORM sets is
 * stored as given.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	/// 赠送优惠券等实体类
	/// </summary>
	[SugarTable("ls_promotion_gift_coupon")]
	public class LsPromotionGiftCouponInfo : BaseTableInfo
	{
		#region 成员变量

		/// <summary>
		/// A new instance starts with zero IDs and quantity, null strings and DateTime.MinValue
		/// dates until the ORM or a caller fills them in.
		/// </summary>
		private long _id;
		private long _promotionId;
		private string _promotionSn;
		private long _ruleId;
		private long _couponId;
		private string _couponNo;
		private string _couponName;
		/// <summary>
		/// Whole numbers only; zero or negative counts are not rejected here.
		/// </summary>
		private int _quantity;
		private string _createUser;
		private DateTime _createDate;
		private string _modifyUser;
		private DateTime _modifyDate;
		#endregion
		#region 构造

		public LsPromotionGiftCouponInfo()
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
		/// 促销表ID
		/// </summary>
		public long promotionId
		{
			get { return _promotionId; }
			set { _promotionId = value; }
		}
		/// <summary>
		/// 促销单号
		/// </summary>
		public string promotionSn
		{
			get { return _promotionSn; }
			set { _promotionSn = value; }
		}
		/// <summary>
		/// 促销序号
		/// </summary>
		public long ruleId
		{
			get { return _ruleId; }
			set { _ruleId = value; }
		}
		/// <summary>
		/// 优惠券ID
		/// </summary>
		public long couponId
		{
			get { return _couponId; }
			set { _couponId = value; }
		}
		/// <summary>
		/// 优惠券编号
		/// </summary>
		public string couponNo
		{
			get { return _couponNo; }
			set { _couponNo = value; }
		}
		/// <summary>
		/// 优惠券名称
		/// </summary>
		public string couponName
		{
			get { return _couponName; }
			set { _couponName = value; }
		}
		/// <summary>
		/// 数量
		/// </summary>
		public int quantity
		{
			get { return _quantity; }
			set { _quantity = value; }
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
