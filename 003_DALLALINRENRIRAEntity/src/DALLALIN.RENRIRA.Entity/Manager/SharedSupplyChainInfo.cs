using System;
using DALLALIN.RENRIRA.Core.Exceptions;
using DALLALIN.RENRIRA.Core.Extends;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 供应链
    /// </summary>
    [SugarTable("shared_supply_chain")]
    public class SharedSupplyChainInfo
    {
        public T GetSetting<T>() where T : new()
        {
            if (settingContent.IsNullOrEmpty())
            {
                throw MessageException.Wrap("配置内容为空");
            }
            return JsonConvert.DeserializeObject<T>(settingContent);
        }
        public T GetToken<T>() where T : new()
        {
            if (tokenContent.IsNullOrEmpty())
            {
                throw MessageException.Wrap("配置内容为空");
            }
            return JsonConvert.DeserializeObject<T>(tokenContent);
        }
        public SharedSupplyChainInfo() { }

		/// <summary>
		///  id
		///
		/// </summary>
        [SugarColumn(IsPrimaryKey = true)]
		public Int64 id { get; set; }

		/// <summary>
		///  供应链类型
		///  SupplyChainType
		/// </summary>
		public Int32 supplyChainType { get; set; }

		/// <summary>
		///  供应链类型 标识
		///
		/// </summary>
		public String supplyChainSign { get; set; }

		/// <summary>
		///  名称
		///
		/// </summary>
		public String supplyChainName { get; set; }

		/// <summary>
		///  配置内容
		///
		/// </summary>
		public String settingContent { get; set; }

		/// <summary>
		///  token
		///
		/// </summary>
		public String tokenContent { get; set; }

		/// <summary>
		///  描述
		///
		/// </summary>
		public String description { get; set; }

		/// <summary>
		///  状态
		///
		/// </summary>
		public Int32 status { get; set; }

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
		public DateTime modifyDate { get; set; }
	}
}
