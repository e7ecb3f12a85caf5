using DALLALIN.RENRIRA.Entity;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 门店-在线支付表 日志
    /// </summary>
    [SugarTable("ls_online_pay_log")]
    public class LsOnlinePayLogInfo: BaseTableInfo
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LsOnlinePayLogInfo()
        {}

        /// <summary>
        /// 订单日志主键
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public long id { get; set; }

        /// <summary>
        /// 数据来源认定ID
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 在线支付主键
        /// </summary>
        public long onlinePayId { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        public int oprType { get; set; }

        /// <summary>
        /// 订单状态(0待付款,1付款成功,2付款失败,3退款)
        /// </summary>
        public int orderStatus { get; set; }

        /// <summary>
        /// errMsg列
        /// </summary>
        public string errMsg { get; set; }

        /// <summary>
        /// createDate列
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// createUser列
        /// </summary>
        public string createUser { get; set; }

    }
}
