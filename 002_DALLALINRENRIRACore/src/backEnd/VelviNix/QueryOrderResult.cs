using MessagePack.Formatters;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;

namespace VelviNix
{
    public class QueryOrderResult : ApiResponse
    {
        /// <summary>
        /// 商户编码
        /// </summary>
        public String merchant_code { get; set; } = null!;
        /// <summary>
        /// 金额 (对于创建时的金额)
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 商户订单号 请确保在商户系统中唯一
        /// </summary>
        public String out_trade_no { get; set; } = null!;
        /// <summary>
        /// 订单状态
        /// </summary>
        public OrderStaus status { get; set; }
        /// <summary>
        /// 支付时间（订单支付成功返回：“yyyy-MM-dd HH:mm:ss”）
        /// </summary>
        public DateTime pay_time { get; set; }
        /// <summary>
        /// 订单支付方式  1：微信公众号、2：微信小程序、3：微信Native、4：支付宝ondemand、5：支付宝wap、6：支付宝小程序、7: 微信Payjs 、8:钱啦啦预授权、10:QQ扫码 、17: 银联扫码 18: 云闪付 19: 翼支付 20: 微信条码 21: 支付宝条码 25: QQ条码
        /// </summary>
        public int pay_way { get; set; }

        /// <summary>
        /// 支付宝子用户唯一id 对应为支付宝原buyer_user_id字段
        /// </summary>
        public String sub_openid { get; set; } = null!;

        /// <summary>
        /// 支付系统流水号
        /// </summary>

        public String out_transaction_id { get; set; } = null!;

        /// <summary>
        /// 支付系统流水号
        /// </summary>

        public String channel_no { get; set; } = null!;

    }
}
