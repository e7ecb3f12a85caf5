/*
 * Maps one row of hy_card_recharge_batch_record through SqlSugar: a group-wide batch recharge. It
 * stores totals (realTotalAmount, giftTotalAmount, totalRechargeAmount) next to unsummed
 * realAmount, giftAmount and rechargeAmount, along with success and fail counts, the filter
 * conditions as text and a result string.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_card_recharge_batch_record")]
    public class HyCardRechargeBatchRecordInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string? tenantId { get; set; }

        public long groupId { get; set; }

        public string? groupNo { get; set; }

        public string? schemeNo { get; set; }

        public string? batchNo { get; set; }

        public int totalNum { get; set; }

        public decimal realTotalAmount { get; set; }

        public decimal giftTotalAmount { get; set; }

        public decimal totalRechargeAmount { get; set; }

        public decimal realAmount { get; set; }

        public decimal giftAmount { get; set; }

        /// <summary>
        /// bathType keeps this spelling and maps to a column of that exact name.
        /// </summary>
        public int bathType { get; set; }

        public decimal rechargeAmount { get; set; }

        /// <summary>
        /// successNum and failNum are not checked against totalNum here.
        /// </summary>
        public int successNum { get; set; }

        public int failNum { get; set; }

        public string? payMode { get; set; }

        public string? description { get; set; }

        /// <summary>
        /// The @ only escapes the C# keyword. The property, and so the column SqlSugar maps, is
        /// named operator.
        /// </summary>
        public string? @operator { get; set; }

        public DateTime operateTime { get; set; }

        public string? conditions { get; set; }

        public int status { get; set; }

        public string? createUser { get; set; }

        public DateTime createDate { get; set; }

        public string? modifyUser { get; set; }

        public DateTime modifyDate { get; set; }

        public string? result { get; set; }
    }
}
