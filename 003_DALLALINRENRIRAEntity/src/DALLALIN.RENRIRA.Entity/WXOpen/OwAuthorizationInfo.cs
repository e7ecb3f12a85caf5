using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.WXOpen
{
	[SugarTable("ow_authorization")]
	public class OwAuthorizationInfo
	{
		public OwAuthorizationInfo() { }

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
		///  appType
		///
		/// </summary>
		public String appType { get; set; }

		/// <summary>
		///  appId
		///
		/// </summary>
		public String appId { get; set; }

		/// <summary>
		///  authorizerAppId
		///
		/// </summary>
		public String authorizerAppId { get; set; }

		/// <summary>
		///  authorizerAccessToken
		///
		/// </summary>
		public String authorizerAccessToken { get; set; }

		/// <summary>
		///  expiresIn
		///
		/// </summary>
		public String expiresIn { get; set; }

		/// <summary>
		///  expiresInTime
		///
		/// </summary>
		public String expiresInTime { get; set; }

		/// <summary>
		///  authorizerRefreshToken
		///
		/// </summary>
		public String authorizerRefreshToken { get; set; }

		/// <summary>
		///  welreLinAppType
		///
		/// </summary>
		public String welreLinAppType { get; set; }

		/// <summary>
		///  welreLinAppSign
		///
		/// </summary>
		public String welreLinAppSign { get; set; }

		/// <summary>
		///  nickName
		///
		/// </summary>
		public String nickName { get; set; }

		/// <summary>
		///  headImg
		///
		/// </summary>
		public String headImg { get; set; }

		/// <summary>
		///  userName
		///
		/// </summary>
		public String userName { get; set; }

		/// <summary>
		///  signature
		///
		/// </summary>
		public String signature { get; set; }

		/// <summary>
		///  principalName
		///
		/// </summary>
		public String principalName { get; set; }

		/// <summary>
		///  qrcodeUrl
		///
		/// </summary>
		public String qrcodeUrl { get; set; }

		/// <summary>
		///  idc
		///
		/// </summary>
		public String idc { get; set; }

		/// <summary>
		///  extendInfo
		///
		/// </summary>
		public String extendInfo { get; set; }

		/// <summary>
		///  ext1
		///
		/// </summary>
		public String ext1 { get; set; }

		/// <summary>
		///  ext2
		///
		/// </summary>
		public String ext2 { get; set; }

		/// <summary>
		///  ext3
		///
		/// </summary>
		public String ext3 { get; set; }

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

		/// <summary>
		/// 删除标记
		/// </summary>
		public int deleteFlag { get; set; }

		/// <summary>
		/// 账号类型（0-企业 1-媒体 2-政府 3-其他组织 4-个人)
		/// </summary>
		public int authorizerType { get; set; }

		/// <summary>
		/// 微信类型 0-公众号 1-小程序
		/// </summary>
		public int authorizerServiceType { get; set; }

		/// <summary>
		/// 认证类型 0-未认证
		/// </summary>
		public int authorizerVerifyType { get; set; }
	}
}
