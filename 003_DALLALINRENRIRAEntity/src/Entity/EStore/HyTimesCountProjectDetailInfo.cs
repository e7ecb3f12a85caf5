/*
 * Maps rows of hy_times_count_project_detail for SqlSugar, keyed by id, with each other property
 * bound to the column of the same name; it stores values and runs no logic.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_times_count_project_detail")]
    public class HyTimesCountProjectDetailInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public System.Int64 id { get; set; }
        public string tenantId { get; set; }
        public System.Int64 projectId { get; set; }
        public System.Int64 itemId { get; set; }
        public string no { get; set; }
        public string name { get; set; }
        public decimal price { get; set; }
        public int num { get; set; }
        /// <summary>
        /// Non-nullable, so a new instance holds DateTime.MinValue until this is set.
        /// </summary>
        public DateTime createDate { get; set; }
        public string createUser { get; set; }
        public DateTime modifyDate { get; set; }
        public string modifyUser { get; set; }
    }
}
