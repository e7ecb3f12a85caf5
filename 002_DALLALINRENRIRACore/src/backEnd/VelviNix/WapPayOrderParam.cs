using MessagePack.Formatters;

namespace VelviNix
{

    public class WapPayOrderParam : ApiParam
    {
        /// <summary>
        /// 商户订单号 请确保在商户系统中唯一
        /// </summary>
        public String out_trade_no { get; set; } = null!;
        /// <summary>
        /// 支付金额（单位：分）
        /// </summary>
        public int amount { get; set; }
        /// <summary>
        /// 支付方式 1：微信公众号、5：支付宝wap
        /// </summary>
        public int pay_way { get; set; }

        /// <summary>
        /// 异步通知 URL
        /// </summary>
        public String notify_url { get; set; } = null!;
        /// <summary>
        /// 商品或支付单简要描述
        /// </summary>
        public String body { get; set; } = null!;
    }
}
