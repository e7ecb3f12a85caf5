using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore.LS
{
    /// <summary>
    /// 供应链调用日志
    /// </summary>
    [SugarTable("ls_supply_chain_api_log")]
    public class LsSupplyChainApiLogInfo : BaseTableInfo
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
        /// URL
        /// </summary>
        public string url { get; set; }

        /// <summary>
        /// 请求数据
        /// </summary>
        public string requestData { get; set; }

        /// <summary>
        /// 响应数据
        /// </summary>
        public string responseData { get; set; }

        /// <summary>
        /// 接口请求状态 0失败 1成功
        /// </summary>
        public int apiStatus { get; set; }

        /// <summary>
        /// 接口失败原因或接口错误码
        /// </summary>
        public string apiMsg { get; set; }

        /// <summary>
        /// 业务处理状态 0未处理 1处理成功 2处理失败 
        /// </summary>
        public int busStatus { get; set; }

        /// <summary>
        /// 处理失败原因
        /// </summary>
        public string busMsg { get; set; }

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
    }
}
