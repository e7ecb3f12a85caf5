/*
 * Maps one row of hy_card_recharge_point_record through SqlSugar: points given to a card for one
 * recharge, with that pointType's balance before and after.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_card_recharge_point_record")]
    public class HyCardRechargePointRecordInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string? tenantId { get; set; }

        public string? rechargeNo { get; set; }

        public string? outTradeNo { get; set; }

        public long cardId { get; set; }

        public string? cardNo { get; set; }

        public string? pointType { get; set; }

        /// <summary>
        /// aftPoint is stored as set. This class does not compute it from prePoint and giftPoint,
        /// so a prePoint of 50 with a giftPoint of 10 gives 60 only if the writer puts 60.
        /// </summary>
        public decimal prePoint { get; set; }

        public decimal giftPoint { get; set; }

        public decimal aftPoint { get; set; }

        public string? sourceSign { get; set; }

        public DateTime createDate { get; set; }

        public string? createUser { get; set; }

        public DateTime modifyDate { get; set; }

        public string? modifyUser { get; set; }
    }
}
