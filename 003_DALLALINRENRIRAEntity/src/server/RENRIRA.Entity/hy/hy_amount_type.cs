/*
 * Maps one row of the hy_amount_type table to an object through SqlSugar, which reads and writes
 * each column by matching property name. The class only carries data and holds no logic or shared
 * state.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_amount_type")]
    public class HyAmountTypeInfo : BaseTableInfo
    {
        /// <summary>
        /// SqlSugar uses this key column to find the row when it updates or deletes by entity.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string? tenantId { get; set; }

        public string no { get; set; }

        public string name { get; set; }

        /// <summary>
        /// The flag and level columns are plain ints rather than bools or enums, so any integer
        /// passes through unchecked.
        /// </summary>
        public int refundFlag { get; set; }

        public int deductLevel { get; set; }

        public decimal deductRate { get; set; }

        public int defaultFlag { get; set; }

        public string? description { get; set; }

        public int deleteFlag { get; set; }

        public DateTime createDate { get; set; }

        public string createUser { get; set; }

        public DateTime modifyDate { get; set; }

        public string modifyUser { get; set; }
    }
}
