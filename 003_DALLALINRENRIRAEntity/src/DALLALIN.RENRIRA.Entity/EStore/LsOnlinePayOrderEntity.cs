using DALLALIN.RENRIRA.Entity;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 门店-在线支付订单审核表
    /// </summary>
    [SugarTable("ls_online_pay_order")]
    public class LsOnlinePayOrderInfo: BaseTableInfo
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LsOnlinePayOrderInfo()
        {}

        /// <summary>
        /// 在线支付订单审核表id
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 交易单号(第三方商户订单唯一标识)
        /// </summary>
        public string tradeNo { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 下单交易时间
        /// </summary>
        public string placeTime { get; set; }

        /// <summary>
        /// 交易类型
        /// </summary>
        public string payType { get; set; }

        /// <summary>
        /// 交易渠道
        /// </summary>
        public string channel { get; set; }

        /// <summary>
        /// 订单发起方唯一标识
        /// </summary>
        public string origin { get; set; }

        /// <summary>
        /// ext1列
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// ext2列
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// ext3列
        /// </summary>
        public string ext3 { get; set; }

        /// <summary>
        /// createUser列
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// createDate列
        /// </summary>
        public DateTime createDate { get; set; }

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
