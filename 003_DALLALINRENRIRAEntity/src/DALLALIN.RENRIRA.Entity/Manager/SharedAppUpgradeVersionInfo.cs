using System;
using DALLALIN.RENRIRA.Core;
using DALLALIN.RENRIRA.Core.Extends;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
	[SugarTable("shared_app_upgrade_version")]
	public class SharedAppUpgradeVersionInfo
	{
		/// <summary>
		/// 版本终端类型名
		/// </summary>
        [SugarColumn(IsIgnore = true)]
        public string terminalTypeName => TerminalTypeNames.GetName(this.terminalType);
		/// <summary>
		/// 数值型版本号
		/// </summary>
		[SugarColumn(IsIgnore = true)]
		public int VersionInt
		{
			get
			{
				if (versionNum == null)
				{
					return 0;
				}
				var numArr = versionNum.Split(".", StringSplitOptions.RemoveEmptyEntries);
				var versionStr = "";
				if (numArr.Length >= 1)
				{
					versionStr = numArr[0].PadLeft(3, '0');
				}
				if (numArr.Length >= 2)
				{
					versionStr += numArr[1].PadLeft(3, '0');
				}
				if (numArr.Length >= 3)
				{
					versionStr += numArr[2].PadLeft(3, '0');
				}

				//根据字符串去获取数值
				return versionStr.ToInt(0);
			}
		}
		public SharedAppUpgradeVersionInfo() { }

		/// <summary>
		///  id
		///
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public Int64 id { get; set; }

		/// <summary>
		///  terminalType
		///          WEB、WXOPEN、WECHAT、ANDROID、IOS、CONSOLE
		/// </summary>
		public String terminalType { get; set; }

		/// <summary>
		///  versionType
		///         版本类型 0Dev 1Alph  2Beta 3Release  4Final
		/// </summary>
		public Int32 versionType { get; set; }

		/// <summary>
		///  versionNum
		///          1.2.101
		/// </summary>
		public String versionNum { get; set; }

		/// <summary>
		///  checkNum
		///          MD-5 32位小写签名
		/// </summary>
		public String checkNum { get; set; }

		/// <summary>
		///  downloadUrl
		///          http://baidu.com/1.2.101 http://baidu/Android_1.2.101.apk
		/// </summary>
		public String downloadUrl { get; set; }

		/// <summary>
		///  length
		///
		/// </summary>
		public Int64 length { get; set; }

		/// <summary>
		///  upgradeLog
		///          修改了1 修改了2
		/// </summary>
		public String upgradeLog { get; set; }

		/// <summary>
		///  status
		///         0制作中  100制作完成
		/// </summary>
		public Int32 status { get; set; }

		/// <summary>
		///  forceUpgrade
		///          ---可忽略  ---强制升级
		/// </summary>
		public Int32 forceUpgrade { get; set; }

		/// <summary>
		///  enableWhite
		///          开启白名单控制（只对 forceUpgrade =1 有效）
		/// </summary>
		public Int32 enableWhite { get; set; }

		/// <summary>
		///  description
		///
		/// </summary>
		public String description { get; set; }

		/// <summary>
		///  createDate
		///
		/// </summary>
		public DateTime createDate { get; set; }

		/// <summary>
		///  createUser
		///
		/// </summary>
		public String createUser { get; set; }

		/// <summary>
		///  modifyDate
		///
		/// </summary>
		public DateTime modifyDate { get; set; }

		/// <summary>
		///  modifyUser
		///
		/// </summary>
		public String modifyUser { get; set; }
	}
}
