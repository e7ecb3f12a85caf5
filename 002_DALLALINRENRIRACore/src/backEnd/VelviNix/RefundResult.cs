using MessagePack.Formatters;
using Newtonsoft.Json;

namespace VelviNix
{

    public class RefundResult : ApiResponse
    {
        /// <summary>
        /// 商户退款单号
        /// </summary>
        public String out_refund_no { get; set; } = null!;
        /// <summary>
        /// 商户订单号 请确保在商户系统中唯一
        /// </summary>
        public String out_trade_no { get; set; } = null!;
        /// <summary>
        /// 原支付系统流水号
        /// </summary>
        public String refund_no { get; set; } = null!;
        /// <summary>
        /// 退款金额（单位：分）
        /// </summary>
        public String total_amount { get; set; } = null!;
        /// <summary>
        /// 使用非微信支付，才能付款；使用微信支付，则直接退款。
        /// </summary>
        public String order_balance { get; set; } = null!;
    }
}
