/*
 * Maps one row of hy_card_consume_amount_record through SqlSugar. For one card and amountTypeNo in
 * a trade, it holds the balance before and after, plus the consumed and returned sums.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_card_consume_amount_record")]
    public class HyCardConsumeAmountRecordInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string? tenantId { get; set; }

        public string? tradeNo { get; set; }

        public string? outTradeNo { get; set; }

        public long cardId { get; set; }

        public string? cardNo { get; set; }

        public string? amountTypeNo { get; set; }

        /// <summary>
        /// The four decimals are stored exactly as set, and no member here ties aftAmount to
        /// preAmount, consumeAmount or returnAmount.
        /// </summary>
        public decimal preAmount { get; set; }

        public decimal consumeAmount { get; set; }

        public decimal returnAmount { get; set; }

        public decimal aftAmount { get; set; }

        public string? sourceSign { get; set; }

        public DateTime createDate { get; set; }

        public string? createUser { get; set; }

        public DateTime modifyDate { get; set; }

        public string? modifyUser { get; set; }
    }
}
