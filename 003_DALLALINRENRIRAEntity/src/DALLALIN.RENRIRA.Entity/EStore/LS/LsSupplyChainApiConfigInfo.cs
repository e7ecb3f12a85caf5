using Newtonsoft.Json;
using DALLALIN.RENRIRA.Core.Exceptions;
using SqlSugar;
using DALLALIN.RENRIRA.Core.Extends;

namespace DALLALIN.RENRIRA.Entity.EStore.LS
{
    /// <summary>
    /// 供应链接口配置
    /// </summary>
    [SugarTable("ls_supply_chain_api_config")]
    public class LsSupplyChainApiConfigInfo : BaseTableInfo
    {

        /// <summary>
        /// 主键ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }


        /// <summary>
        /// 供应链ID
        /// </summary>
        public long supplyChainId { get; set; }

        /// <summary>
        /// 供应链平台标识
        /// </summary>
        public int apiType { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 供应链组织标识
        /// </summary>
        public string supplyChainOrgSign { get; set; }


        /// <summary>
        /// 配置内容
        /// </summary>
        public string configContent { get; set; }
        /// <summary>
        /// 创建用户
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改用户
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 获取配置
        /// </summary>
        public T GetConfig<T>() where T : new()
        {
            if (configContent.IsNullOrEmpty())
                throw MessageException.Wrap("配置内容为空");
            return JsonConvert.DeserializeObject<T>(this.configContent);
        }
    }

}
