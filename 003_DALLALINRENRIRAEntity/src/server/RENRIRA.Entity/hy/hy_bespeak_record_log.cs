/*
 * Maps one row of hy_bespeak_record_log through SqlSugar: a status with a description and remark,
 * recorded at happenTime.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_bespeak_record_log")]
    public class HyBespeakRecordLogInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string? tenantId { get; set; }

        /// <summary>
        /// recordId is a string, while HyBespeakRecordInfo.id is a long, so joining the two needs a
        /// conversion.
        /// </summary>
        public string recordId { get; set; }

        public int status { get; set; }

        public string describe { get; set; }

        public string remark { get; set; }

        public DateTime happenTime { get; set; }

        public string ext1 { get; set; }

        public string ext2 { get; set; }

        public string ext3 { get; set; }

        public string createUser { get; set; }

        public DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public DateTime modifyDate { get; set; }

    }
}
