/*
 * Maps one row of hy_card_consume_record through SqlSugar: a card trade with its member, card,
 * shop, terminal and worker context and its effect on balances and points. The paid and gift
 * portions and the card's points are each kept as a before, change and after set. Group points are
 * kept only as a before and after pair. One row therefore shows the card's state on both sides of
 * the trade.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_card_consume_record")]
    public class HyCardConsumeRecordInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string? tenantId { get; set; }

        public long groupId { get; set; }

        public string? groupNo { get; set; }

        public string? tradeNo { get; set; }

        public string? outTradeNo { get; set; }

        public long memberId { get; set; }

        public string? memberName { get; set; }

        public string? mobile { get; set; }

        public long cardId { get; set; }

        public string? cardNo { get; set; }

        public string? cardFaceNo { get; set; }

        public string? description { get; set; }

        public decimal preAmount { get; set; }

        public decimal prePaidAmount { get; set; }

        public decimal paidAmount { get; set; }

        public decimal afterPaidAmount { get; set; }

        public decimal preGiftAmount { get; set; }

        public decimal giftAmount { get; set; }

        public decimal afterGiftAmount { get; set; }

        /// <summary>
        /// No member here derives realAmount from consumeAmount and rate, or aftAmount from the
        /// paid and gift figures; each value is stored as set.
        /// </summary>
        public decimal consumeAmount { get; set; }

        public decimal returnAmount { get; set; }

        public decimal rate { get; set; }

        public decimal realAmount { get; set; }

        public decimal aftAmount { get; set; }

        public decimal prePoint { get; set; }

        public decimal giftPoint { get; set; }

        public decimal returnPoint { get; set; }

        public decimal aftPoint { get; set; }

        public decimal preGroupPoint { get; set; }

        public decimal aftGroupPoint { get; set; }

        /// <summary>
        /// giftDetail and couponDetail are single text columns, so any structured detail has to be
        /// serialised to a string before saving.
        /// </summary>
        public string? giftDetail { get; set; }

        public string? couponDetail { get; set; }

        public string? workerNo { get; set; }

        public long shopId { get; set; }

        public string? shopNo { get; set; }

        public string? shopName { get; set; }

        public string? posNo { get; set; }

        public string? sourceSign { get; set; }

        public DateTime operateTime { get; set; }

        public string? createUser { get; set; }

        public DateTime createDate { get; set; }

        public string? modifyUser { get; set; }

        public DateTime modifyDate { get; set; }
    }
}
