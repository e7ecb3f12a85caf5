/*
 * Maps one row of hy_bespeak_shifts through SqlSugar: a named, coloured shift that belongs to one
 * store, with no behaviour of its own.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_bespeak_shifts")]
    public class HyBespeakShiftsInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string? tenantId { get; set; }

        public long storeId { get; set; }

        public string storeNo { get; set; }

        public string storeName { get; set; }

        public string name { get; set; }

        /// <summary>
        /// duration is a string, not a number or TimeSpan, so arithmetic on it needs parsing, and
        /// nothing here checks its format.
        /// </summary>
        public string duration { get; set; }

        public string colour { get; set; }

        public string ext1 { get; set; }

        public string ext2 { get; set; }

        public string ext3 { get; set; }

        public string createUser { get; set; }

        public DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public DateTime modifyDate { get; set; }
    }
}
