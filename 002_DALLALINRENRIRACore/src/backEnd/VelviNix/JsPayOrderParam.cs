using MessagePack.Formatters;
using Newtonsoft.Json;

namespace VelviNix
{

    public class JsPayOrderParam : ApiParam
    {
        /// <summary>
        /// 商户订单号 请确保在商户系统中唯一
        /// </summary>
        public String out_trade_no { get; set; } = null!;
        /// <summary>
        /// 支付方式 1：微信公众号、4：支付宝ondemand、7、微信payjs 默认 1
        /// </summary>
        public int pay_way { get; set; }

        /// <summary>
        /// 支付金额（单位：分）
        /// </summary>
        public int amount { get; set; }
        /// <summary>
        /// 异步通知 URL
        /// </summary>
        public String notify_url { get; set; } = null!;

        /// <summary>
        /// 商品或支付单简要描述
        /// </summary>
        public String body { get; set; } = null!;
        /// <summary>
        /// 用户在service appId下的唯一标识
        /// </summary>
        public String openid { get; set; } = null!;
        /// <summary>
        /// service appID 渠道微信或支付宝的 appId
        /// </summary>
        public String appid { get; set; } = null!;

        public sbyte? gold_plan_type { get; set; }
        public String gold_plan_url { get; set; } = null!;
        public String attach { get; set; } = null!;
    }
}
