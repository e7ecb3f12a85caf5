/*
 * Maps rows of hy_times_count_scheme_member_level for SqlSugar, keyed by id. Each row pairs a
 * scheme with a level, and it holds each one as both an Int64 id and a string no.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_times_count_scheme_member_level")]
    public class HyTimesCountSchemeMemberLevelInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public System.Int64 id { get; set; }
        public string tenantId { get; set; }
        /// <summary>
        /// Nothing here keeps schemeId and schemeNo in step, so the writer must set both.
        /// </summary>
        public System.Int64 schemeId { get; set; }
        public string schemeNo { get; set; }
        public System.Int64 levelId { get; set; }
        public string levelNo { get; set; }

        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
