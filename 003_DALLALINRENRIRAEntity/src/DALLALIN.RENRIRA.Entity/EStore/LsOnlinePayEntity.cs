using DALLALIN.RENRIRA.Entity;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 门店-在线支付表
    /// </summary>
    [SugarTable("ls_online_pay")]
    public class LsOnlinePayInfo: BaseTableInfo
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LsOnlinePayInfo()
        {}

        /// <summary>
        /// 在线支付主键
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public long id { get; set; }

        /// <summary>
        /// 数据来源认定ID
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string storeName { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        public int busType { get; set; }

        /// <summary>
        /// 业务参数
        /// </summary>
        public string busParam { get; set; }

        /// <summary>
        /// 业务状态：0-初始状态，1-已创建，2-已支付，3-已取消
        /// </summary>
        public int busStatus { get; set; }

        /// <summary>
        /// 业务错误信息
        /// </summary>
        public string busErrMsg { get; set; }

        /// <summary>
        /// 聚合收款商户号
        /// </summary>
        public string lorratecMerchantCode { get; set; }

        /// <summary>
        /// 批次ID
        /// </summary>
        public string batchId { get; set; }

        /// <summary>
        /// 支付订单号
        /// </summary>
        public string payTradeNo { get; set; }

        /// <summary>
        /// 微信支付返回交易号
        /// </summary>
        public string thirdTradeNo { get; set; }

        /// <summary>
        /// 支付授权码
        /// </summary>
        public string authCode { get; set; }

        /// <summary>
        /// payBody列
        /// </summary>
        public string payBody { get; set; }

        /// <summary>
        /// 订单状态(0待付款,1付款成功,2付款失败,3退款)
        /// </summary>
        public int orderStatus { get; set; }

        /// <summary>
        /// payModeNo列
        /// </summary>
        public string payModeNo { get; set; }

        /// <summary>
        /// payModeName列
        /// </summary>
        public string payModeName { get; set; }

        /// <summary>
        /// 支付时间
        /// </summary>
        public DateTime payTime { get; set; }

        /// <summary>
        /// 支付金额
        /// </summary>
        public decimal payAmount { get; set; }

        /// <summary>
        /// createDate列
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// createUser列
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// modifyUser列
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// modifyDate列
        /// </summary>
        public DateTime modifyDate { get; set; }

    }
}
