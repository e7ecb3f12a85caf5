using MessagePack.Formatters;

namespace VelviNix
{
    public class RefundParam : ApiParam
    {
        /// <summary>
        /// 商户订单号 请确保在商户系统中唯一
        /// </summary>
        public String out_trade_no { get; set; } = null!;
        /// <summary>
        /// 商户退款流水号
        /// </summary>
        public String out_refund_no { get; set; } = null!;

        /// <summary>
        /// 退款金额（单位：分）
        /// </summary>
        public int refund_amount { get; set; }
        /// <summary>
        /// 支付时间，支付宝退款需要用到、匹配支付宝的撤销逻辑
        /// </summary>
        public String pay_time { get; set; } = null!;
    }
}
