/*
 * Maps rows of hy_times_count_project for SqlSugar, keyed by id, with each other property bound to
 * its same-named column. The class carries stored values only, and its int flag fields are plain
 * numbers whose allowed values are not checked here.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_times_count_project")]
    public class HyTimesCountProjectInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public System.Int64 id { get; set; }
        public string tenantId { get; set; }
        public string no { get; set; }
        public string name { get; set; }
        /// <summary>
        /// 0:次数卡；1：折扣卡
        /// </summary>
        public int type { get; set; }
        public decimal price { get; set; }
        public int enable { get; set; }
        /// <summary>
        /// Each Tc flag is paired with a decimal value column, and nothing in the class ties the
        /// flag to whether its value is used.
        /// </summary>
        public int rechargeTcFlag { get; set; }
        public decimal rechargeTcValue { get; set; }
        public int serviceTcFlag { get; set; }
        public decimal serviceTcValue { get; set; }
        public int isOnline { get; set; }
        public int useTime { get; set; }
        public int bespeakTimes { get; set; }
        public int isWorker { get; set; }
        public int deleteFlag { get; set; }
        public string description { get; set; }

        public System.Int64 groupId { get; set; }
        public string groupNo { get; set; }
        public DateTime createDate { get; set; }
        public string createUser { get; set; }
        public DateTime modifyDate { get; set; }
        public string modifyUser { get; set; }
    }
}
