/*
 * Maps one row of hy_card_open_batch_detail through SqlSugar: the outcome for one card in an open
 * batch, with a status and an error message. Like its batch table, it has no tenantId column.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_card_open_batch_detail")]
    public class HyCardOpenBatchDetailInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public long batchId { get; set; }

        public long memberId { get; set; }

        public long cardId { get; set; }

        public string? cardNo { get; set; }

        public int status { get; set; }

        public string? errMsg { get; set; }

        public string? createUser { get; set; }

        public DateTime createDate { get; set; }

        public string? modifyUser { get; set; }

        public DateTime modifyDate { get; set; }
    }
}
