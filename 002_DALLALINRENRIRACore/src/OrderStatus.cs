/*
 * Order states with fixed integer values, so default(OrderStaus) is Exception, value zero.
 */
namespace VelviNix
{
    public enum OrderStaus
    {
        Exception=0,
        Pay=1,
        Cancelled=2,
        PaySuccess=3,
        PayFail=4,
        Refund=5,
        RefundSuccess=6,
        RefundFail=7,
        RefundException=8
    }
}
