/*
 * Maps one row of hy_card_depot_batch_detail through SqlSugar: one card in a depot batch, with its
 * card number, face number, amount, validity and use limit stored for each card.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_card_depot_batch_detail")]
    public class HyCardDepotBatchDetailInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string? tenantId { get; set; }

        /// <summary>
        /// batchId and batchNo are both stored, and nothing here keeps them consistent with each
        /// other.
        /// </summary>
        public long batchId { get; set; }

        public string? batchNo { get; set; }

        public long cardTypeId { get; set; }

        public string? cardTypeNo { get; set; }

        public string? cardNo { get; set; }

        public string? cardPwd { get; set; }

        public decimal amount { get; set; }

        public string? faceNo { get; set; }

        /// <summary>
        /// validDate and limitCount are copied for each card, so later edits to the batch row do
        /// not reach them.
        /// </summary>
        public DateTime validDate { get; set; }

        public int limitCount { get; set; }

        public int isRegister { get; set; }

        public int status { get; set; }

        public string? createUser { get; set; }

        public DateTime createDate { get; set; }

        public string? modifyUser { get; set; }

        public DateTime modifyDate { get; set; }
    }
}
