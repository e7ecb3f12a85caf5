/*
 * Maps hy_gift_card_plan_shop rows, each pairing a gift card plan id with a shop id.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_gift_card_plan_shop")]
    public class HyGiftCardPlanShopInfo: BaseTableInfo
    {
        public String tenantId { get; set;}
        /// <summary>
        /// Both ids together form the composite key.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Int64 giftCardPlanId { get; set;}
        [SugarColumn(IsPrimaryKey = true)]
        public Int64 shopId { get; set;}
    }
}
