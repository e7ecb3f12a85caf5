/*
 * Maps one row of hy_bespeak_record through SqlSugar. Each row is a flat booking record with its
 * store, member, project, scheduling entry, shift and worker, and with planned and actual time
 * windows. Names are stored next to their ids, so a read of this row alone returns them without a
 * join. The class has no behaviour, and every read or write goes through the ORM by property name.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_bespeak_record")]
    public class HyBespeakRecordInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string? tenantId { get; set; }

        public long storeId { get; set; }

        public string storeNo { get; set; }

        public string storeName { get; set; }

        public long memberId { get; set; }

        public string memberName { get; set; }

        /// <summary>
        /// memberLevelId and projectId are strings while storeId, memberId and workerId are longs,
        /// so code that compares ids must use the declared type.
        /// </summary>
        public string memberLevelId { get; set; }

        public string mobile { get; set; }

        public string projectId { get; set; }

        public string projectName { get; set; }

        public int projectTime { get; set; }

        public long schedulingId { get; set; }

        public long shiftsId { get; set; }

        public string bespeakSign { get; set; }

        public long workerId { get; set; }

        public string workerName { get; set; }

        public int isWork { get; set; }

        public string bespeakNo { get; set; }

        public long customerId { get; set; }

        public string tradeNo { get; set; }

        public int status { get; set; }

        /// <summary>
        /// All four time columns are non-nullable DateTime, so a new instance holds
        /// DateTime.MinValue in any of them until it is set.
        /// </summary>
        public DateTime startTime { get; set; }

        public DateTime endTime { get; set; }

        public DateTime realStartTime { get; set; }

        public DateTime realEndTime { get; set; }

        public string ext1 { get; set; }

        public string ext2 { get; set; }

        public string ext3 { get; set; }

        public string createUser { get; set; }

        public DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public DateTime modifyDate { get; set; }
    }
}
