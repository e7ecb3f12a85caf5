namespace DALLALIN.RENRIRA.Core.WeiXin.Models
{
    public enum DeliveryModeEnum
    {
        None = 0,
        /// <summary>
        /// 统一发货
        /// </summary>
        Unified = 1,
        /// <summary>
        /// 分拆发货
        /// </summary>
        Split = 2
    }
}
