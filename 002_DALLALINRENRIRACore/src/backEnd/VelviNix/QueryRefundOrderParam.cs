/*
 * Request for a refund lookup, keyed by the merchant refund serial number.
 */
namespace VelviNix
{
    public class QueryRefundOrderParam : ApiParam
    {
        /// <summary>
        /// 商户退款流水号
        /// </summary>
        public String out_refund_no { get; set; } = null!;
    }
}
