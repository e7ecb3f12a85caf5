namespace VelviNix
{
    public class BarcodePayOrderParam : ApiParam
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
        /// 异步通知 URL，仅支持 HTTP
        /// </summary>
        public String notify_url { get; set; } = null!;
        /// <summary>
        /// 用户付款码，支付宝生活号被扫载码，微信或 QQ 条码支付
        /// 请求参数 原值传入 特殊条件下支持传入已转换好的openid（聚合外部通道需要转openid发起支付但不支持异步回调）
        /// </summary>
        public String auth_code { get; set; } = null!;
        /// <summary>
        /// 商品或支付单简要描述
        /// </summary>
        public String body { get; set; } = null!;
    }
}
