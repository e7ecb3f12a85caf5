/*
 * Maps rows of hy_verify_mobile_record for SqlSugar, keyed by id. Unlike most of these entities,
 * it has no tenantId and no create or modify audit columns.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_verify_mobile_record")]
    public class HyVerifyMobileRecordInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public System.Int64 id { get; set; }
        public string mobile { get; set; }
        public DateTime verifyTime { get; set; }
        public int verifyType { get; set; }
        public int verifyStatus { get; set; }
        public int verifyCount { get; set; }

        public System.Int64 storeId { get; set; }
        public string storeNo { get; set; }
        public string storeName { get; set; }
    }
}
