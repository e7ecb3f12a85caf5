namespace VelviNix
{
    public class BarcodePayOrderResult : ApiResponse
    {
        /// <summary>
        /// 商户订单号 请确保在商户系统中唯一
        /// </summary>
        public String out_trade_no { get; set; } = null!;
        /// <summary>
        /// 聚合支付通道返回订单号 特殊条件下有返回
        /// </summary>
        public String td_code { get; set; } = null!;
        /// <summary>
        /// 支付返回串 具体支付返回字段属性 支付返回串属性为 JspayInfo
        /// </summary>
        public String jspay_info { get; set; } = null!;

        public String jspay_url { get; set; } = null!;

        public String wap_url { get; set; } = null!;
        /// <summary>
        /// 订单支付状态
        /// </summary>
        public OrderStaus status { get; set; }
    }
}
