using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.WXOpen
{
	[SugarTable("ow_fans")]
	public class OwFansInfo
	{
		public OwFansInfo() { }

		/// <summary>
		///  id
		///
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public Int64 id { get; set; }
		/// <summary>
		///  mobile
		///
		/// </summary>
		public String mobile { get; set; }

		/// <summary>
		///  appId
		///
		/// </summary>
		public String appId { get; set; }

		/// <summary>
		///  openId
		///
		/// </summary>
		public String openId { get; set; }

		/// <summary>
		///  isSubscribe
		///
		/// </summary>
		public Int32 isSubscribe { get; set; }

		/// <summary>
		///  subscribeTime
		///
		/// </summary>
		public DateTime subscribeTime { get; set; }

		/// <summary>
		///  nickName
		///
		/// </summary>
		public String nickName { get; set; }

		/// <summary>
		///  headImgUrl
		///
		/// </summary>
		public String headImgUrl { get; set; }

		/// <summary>
		///  createUser
		///
		/// </summary>
		public String createUser { get; set; }

		/// <summary>
		///  createDate
		///
		/// </summary>
		public DateTime createDate { get; set; }

		/// <summary>
		///  modifyUser
		///
		/// </summary>
		public String modifyUser { get; set; }

		/// <summary>
		///  modifyDate
		///
		/// </summary>
		public DateTime? modifyDate { get; set; }
	}
}
