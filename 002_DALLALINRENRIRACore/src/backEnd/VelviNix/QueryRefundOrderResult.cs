using MessagePack.Formatters;

namespace VelviNix
{

    public class QueryRefundOrderResult : ApiResponse
    {
        /// <summary>
        /// 商户编码
        /// </summary>
        public String merchant_code { get; set; } = null!;
        /// <summary>
        /// 订单状态 0 初始 1 退款完成 2 退款失败
        /// </summary>
        public OrderStaus status { get; set; }

        /// <summary>
        /// 商户订单号 请确保在商户系统中唯一
        /// </summary>
        public String out_trade_no { get; set; } = null!;
        /// <summary>
        /// 钱啦啦平台退款流水号
        /// </summary>
        public String refund_no { get; set; } = null!;
        /// <summary>
        /// 商户退款流水号
        /// </summary>
        public String out_refund_no { get; set; } = null!;
        /// <summary>
        /// 退款金额（单位：分）
        /// </summary>
        public String refund_amount { get; set; } = null!;
        /// <summary>
        /// 支付金额（单位：分）
        /// </summary>
        public String total_amount { get; set; } = null!;
        /// <summary>
        /// 退款时间（退款成功返回：‘yyyy-MM-dd HH:mm:ss’）
        /// </summary>
        public String refund_time { get; set; } = null!;
    }
}
