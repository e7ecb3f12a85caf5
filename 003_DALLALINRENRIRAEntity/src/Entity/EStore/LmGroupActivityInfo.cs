/*
 * Maps rows of lm_group_activity for SqlSugar, keyed by id. It holds an activity's text, share
 * settings, time window and limits. It carries values only, with no check that beginTime precedes
 * endTime or that the limits are positive.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("lm_group_activity")]
    public class LmGroupActivityInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public System.Int64 id { get; set; }
        public string tenantId { get; set; }
        public string wid { get; set; }
        public string no { get; set; }
        public string title { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public System.Int64 storeGroupId { get; set; }
        public string storeGroupNo { get; set; }
        public string storageType { get; set; }
        public string storageAddress { get; set; }
        public string shareTitle { get; set; }
        public string shareDesc { get; set; }
        public string shareStorageType { get; set; }
        public string shareStorageAddress { get; set; }
        public DateTime beginTime { get; set; }
        public DateTime endTime { get; set; }
        /// <summary>
        /// validTime and codeValidTime are decimal rather than int or TimeSpan, so fractional
        /// values can be stored; this class does not fix their unit.
        /// </summary>
        public decimal validTime { get; set; }
        /// <summary>
        /// groupNumber, oneTimeLimit, oneTotalLimit and maxGroupNum are plain ints with no range
        /// check here, so zero or negative values are accepted as they are.
        /// </summary>
        public int groupNumber { get; set; }
        public int oneTimeLimit { get; set; }

        public int isTotalLimit { get; set; }
        public int oneTotalLimit { get; set; }
        public int enable { get; set; }
        public int sortNo { get; set; }
        public int auditStatus { get; set; }
        public int status { get; set; }
        public int isGroupAllowed { get; set; }
        public int isFree { get; set; }
        public decimal postage { get; set; }
        public decimal codeValidTime { get; set; }
        public int deleteFlag { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// This sits after the audit columns but maps the same way, because SqlSugar binds by name,
        /// not by position.
        /// </summary>
        public int maxGroupNum { get; set; }
    }
}
