using MessagePack.Formatters;
using Newtonsoft.Json;

namespace VelviNix
{
    public class H5PayOrderParam : ApiParam
    {
        /// <summary>
        /// 商户订单号 请确保在商户系统中唯一
        /// </summary>
        public String out_trade_no { get; set; } = null!;
        /// <summary>
        /// 支付方式 1：微信公众号、3：微信Native、4：支付宝ondemand、5：支付宝wap、8:钱啦啦预授权、10 QQ扫码 17: 银联扫码 18: 云闪付 19: 翼支付 默认 1
        /// </summary>
        public int pay_way { get; set; }
        /// <summary>
        /// 支付金额（单位：分）
        /// </summary>
        public int amount { get; set; }

        /// <summary>
        /// 支付成功后带参数跳回的URL
        /// </summary>
        public String jump_url { get; set; } = null!;
        /// <summary>
        /// 异步通知URL
        /// </summary>
        public String notify_url { get; set; } = null!;
        /// <summary>
        /// 商品或支付单简要描述
        /// </summary>
        public String body { get; set; } = null!;
    }
}
