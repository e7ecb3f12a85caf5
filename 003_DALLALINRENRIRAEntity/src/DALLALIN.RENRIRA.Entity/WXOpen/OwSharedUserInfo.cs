using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.WXOpen
{
	[SugarTable("shared_user")]
	public class OwSharedUserInfo
	{
		public OwSharedUserInfo() { }

		/// <summary>
		///  id
		///
		/// </summary>
        [SugarColumn(IsPrimaryKey = true)]
		public Int64 id { get; set; }

		/// <summary>
		///  tenantId
		///
		/// </summary>
		public String tenantId { get; set; }

		/// <summary>
		///  userName
		///
		/// </summary>
		public String userName { get; set; }

		/// <summary>
		///  passwd
		///
		/// </summary>
		public String passwd { get; set; }

		/// <summary>
		///  email
		///
		/// </summary>
		public String email { get; set; }

		/// <summary>
		///  nickName
		///
		/// </summary>
		public String nickName { get; set; }

		/// <summary>
		///  realName
		///
		/// </summary>
		public String realName { get; set; }

		/// <summary>
		///  sex
		///
		/// </summary>
		public Int32? sex { get; set; }

		/// <summary>
		///  mobile
		///
		/// </summary>
		public String mobile { get; set; }

		/// <summary>
		///  birthday
		///
		/// </summary>
		public DateTime? birthday { get; set; }

		/// <summary>
		///  identityFlag
		///
		/// </summary>
		public Int32? identityFlag { get; set; }

		/// <summary>
		///  status
		///
		/// </summary>
		public Int32 status { get; set; }

		/// <summary>
		///  description
		///
		/// </summary>
		public String description { get; set; }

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
