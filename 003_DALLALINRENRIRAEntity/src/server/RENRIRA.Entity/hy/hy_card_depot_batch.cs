/*
 * Maps one row of hy_card_depot_batch through SqlSugar: a batch of count cards of one card type,
 * with a face-number rule, validity date, use limit and amount set for the whole batch.
 * HyCardDepotBatchDetailInfo repeats cardTypeId, amount, validDate, limitCount and isRegister for
 * each card.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_card_depot_batch")]
    public class HyCardDepotBatchInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string? tenantId { get; set; }

        public string? no { get; set; }

        public string? name { get; set; }

        public long cardTypeId { get; set; }

        public string? cardTypeNo { get; set; }

        public int cardMedium { get; set; }

        public int count { get; set; }

        public string? pwdValue { get; set; }

        /// <summary>
        /// The face-number prefix, suffix, start and end values are strings, so stepping through
        /// the range between startFaceNo and endFaceNo needs parsing, and nothing here checks the
        /// format.
        /// </summary>
        public int faceNoFlag { get; set; }

        public string? faceNoPrefix { get; set; }

        public string? faceNoSuffix { get; set; }

        public string? startFaceNo { get; set; }

        public string? endFaceNo { get; set; }

        public string? filterRule { get; set; }

        public DateTime validDate { get; set; }

        public int limitCount { get; set; }

        public decimal amount { get; set; }

        /// <summary>
        /// operater keeps this spelling, and SqlSugar maps it to a column of exactly that name.
        /// </summary>
        public string? operater { get; set; }

        public DateTime operateTime { get; set; }

        public int fixedLength { get; set; }

        public int isRegister { get; set; }

        public int editFlag { get; set; }

        public int status { get; set; }

        public string? memo { get; set; }

        public string? createUser { get; set; }

        public DateTime createDate { get; set; }

        public string? modifyUser { get; set; }

        public DateTime modifyDate { get; set; }
    }
}
