using System;
using DALLALIN.RENRIRA.Core.Exceptions;
using DALLALIN.RENRIRA.Core.Extends;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 供应链机构绑定表
    /// </summary>
    [SugarTable("shared_supply_chain_store_bind")]
    public class SharedSupplyChainStoreBindInfo
    {
        public T GetSetting<T>() where T : new()
        {
            if (settingContent.IsNullOrEmpty())
            {
                throw MessageException.Wrap("配置内容为空");
            }
            return JsonConvert.DeserializeObject<T>(settingContent);
        }
        public T GetOrgExtend<T>() where T : new()
        {
            if (supplyChainOrgExtend.IsNullOrEmpty())
            {
                throw MessageException.Wrap("配置内容为空");
            }
            return JsonConvert.DeserializeObject<T>(supplyChainOrgExtend);
        }
        public SharedSupplyChainStoreBindInfo() { }

		/// <summary>
		///  id
		///
		/// </summary>
        [SugarColumn(IsPrimaryKey = true)]
		public Int64 id { get; set; }

		/// <summary>
		///  供应链id
		///
		/// </summary>
		public Int64 supplyChainId { get; set; }

		/// <summary>
		///  租户id
		///
		/// </summary>
		public String tenantId { get; set; }

		/// <summary>
		///  公司机构Id
		///
		/// </summary>
		public Int64 storeId { get; set; }

		/// <summary>
		///  公司机构编号
		///
		/// </summary>
		public String storeNo { get; set; }

		/// <summary>
		///  供应链机构标识
		///
		/// </summary>
		public String supplyChainOrgSign { get; set; }

		/// <summary>
		///  供应链机构名称
		///
		/// </summary>
		public String supplyChainOrgName { get; set; }

		/// <summary>
		///  各自的配置，只有本机构特殊配置
		///
		/// </summary>
		public String settingContent { get; set; }

		/// <summary>
		///  供应链机构扩展
		///
		/// </summary>
		public String supplyChainOrgExtend { get; set; }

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
