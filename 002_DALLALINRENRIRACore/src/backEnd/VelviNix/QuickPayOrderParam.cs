using MessagePack.Formatters;
using Newtonsoft.Json;

namespace VelviNix
{
    public class QuickPayOrderParam : ApiParam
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
        /// 异步通知URL
        /// </summary>
        public String notify_url { get; set; } = null!;
        /// <summary>
        /// 商品或支付单简要描述
        /// </summary>
        public String body { get; set; } = null!;
        /// <summary>
        /// 分期期数，花呗分期必填，否则不传
        /// </summary>
        public int installment_number { get; set; }
    }
}
