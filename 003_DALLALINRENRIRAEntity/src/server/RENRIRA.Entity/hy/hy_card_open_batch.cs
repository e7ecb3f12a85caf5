/*
 * Maps one row of hy_card_open_batch through SqlSugar: a run over the card range from beginCardNo
 * to endCardNo, with its input data stored as text and with counts of the outcome.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_card_open_batch")]
    public class HyCardOpenBatchInfo : BaseTableInfo
    {
        /// <summary>
        /// Unlike most tables here, this entity has no tenantId column.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string? no { get; set; }

        public string? name { get; set; }

        public long cardTypeId { get; set; }

        public string? beginCardNo { get; set; }

        public string? endCardNo { get; set; }

        /// <summary>
        /// memberData and tagData are single text columns, so their content has to be encoded as a
        /// string.
        /// </summary>
        public string? memberData { get; set; }

        public string? tagData { get; set; }

        public string? openUserName { get; set; }

        public long openStoreId { get; set; }

        /// <summary>
        /// The three counts are separate columns. No check here stops a total of 10 from being
        /// stored with 7 successes and 2 failures.
        /// </summary>
        public int totalCount { get; set; }

        public int successCount { get; set; }

        public int failedCount { get; set; }

        public int status { get; set; }

        public string? errMsg { get; set; }

        public string? memo { get; set; }

        public string? createUser { get; set; }

        public DateTime createDate { get; set; }

        public string? modifyUser { get; set; }

        public DateTime modifyDate { get; set; }
    }
}
