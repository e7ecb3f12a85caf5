/*
 * Request parameters that name the order to close by its merchant order number.
 */
using MessagePack.Formatters;
using Newtonsoft.Json;

namespace VelviNix
{
    public class CloseOrderParam : ApiParam
    {
        /// <summary>
        /// 商户订单号
        /// </summary>
        public String out_trade_no { get; set; } = null!;
    }
}
