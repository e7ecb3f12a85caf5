namespace DALLALIN.RENRIRA.Core.WeiXin.Models
{
    public enum LogisticsTypeEnum
    {
        None = 0,
        /// <summary>
        /// 快递
        /// </summary>
        Express = 1,
        /// <summary>
        /// 配送
        /// </summary>
        Delivery = 2,
        /// <summary>
        /// 虚拟商品,例如话费充值，点卡等，无实体配送形式 该类型商品配送时需要填写商品详情
        /// </summary>
        Virtual = 3,
        /// <summary>
        /// 用户自提
        /// </summary>
        PickUp = 4,
    }
}
