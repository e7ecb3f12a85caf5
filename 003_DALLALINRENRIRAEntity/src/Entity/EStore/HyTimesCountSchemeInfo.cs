/*
 * Maps rows of hy_times_count_scheme for SqlSugar, keyed by id, with each other property bound to
 * its same-named column; it stores values only and runs no logic.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_times_count_scheme")]
    public class HyTimesCountSchemeInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public System.Int64 id { get; set; }
        public string tenantId { get; set; }
        public System.Int64 groupId { get; set; }
        public string groupNo { get; set; }
        public string no { get; set; }
        public string name { get; set; }
        public System.Int64 projectId { get; set; }
        public int type { get; set; }
        public decimal amount { get; set; }
        public int totalCount { get; set; }
        public int validiteDays { get; set; }
        public int deleteFlag { get; set; }
        public int startUserFlag { get; set; }
        public int status { get; set; }

        /// <summary>
        /// The @ prefix lets the C# keyword operator serve as a property name, so SqlSugar binds it
        /// to a column named operator.
        /// </summary>
        public string @operator { get; set; }
        /// <summary>
        /// operateTime, auditeTime and stopTime are non-nullable, so an unset one holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime operateTime { get; set; }
        public string auditor { get; set; }
        public DateTime auditeTime { get; set; }
        public string stoper { get; set; }
        public DateTime stopTime { get; set; }
        public int allShopFlag { get; set; }
        public int allMemberLevel { get; set; }
        public string description { get; set; }
        public DateTime createDate { get; set; }
        public string createUser { get; set; }
        public DateTime modifyDate { get; set; }
        public string modifyUser { get; set; }
    }
}
