/*
 * Request parameters for querying an order by its merchant order number.
 */
namespace VelviNix
{
    public class QueryOrderParam : ApiParam
    {
        /// <summary>
        /// 商户订单号
        /// </summary>
        public String out_trade_no { get; set; } = null!;
    }
}
