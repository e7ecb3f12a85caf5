/*
 * Maps one row of hy_bespeak_scheduling through SqlSugar: a worker placed on a shift at a store
 * for one day. The shift's name and colour are copied onto the row.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_bespeak_scheduling")]
    public class HyBespeakSchedulingInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string? tenantId { get; set; }

        public long storeId { get; set; }

        public string storeNo { get; set; }

        public string storeName { get; set; }

        /// <summary>
        /// The day is held twice, as the year, month and day ints and as workerDay. Nothing here
        /// keeps them in step, so a writer setting month 3 and day 5 must also give workerDay that
        /// month and day.
        /// </summary>
        public int year { get; set; }

        public int month { get; set; }

        public int day { get; set; }

        public DateTime workerDay { get; set; }

        public long workerId { get; set; }

        public string workerName { get; set; }

        public long shiftsId { get; set; }

        /// <summary>
        /// shiftsName and shiftsColour are stored on this row, so a later edit elsewhere leaves
        /// them unchanged until code rewrites them.
        /// </summary>
        public string shiftsName { get; set; }

        public string shiftsColour { get; set; }

        public string ext1 { get; set; }

        public string ext2 { get; set; }

        public string ext3 { get; set; }

        public string createUser { get; set; }

        public DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public DateTime modifyDate { get; set; }

    }
}
