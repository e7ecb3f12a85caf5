/*
 * Holds one row of hy_elec_coupon_use_time for SqlSugar, describing a time window for a coupon by
 * limit type, a week value, a date range and a time-of-day range.
 */
using System;
using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_elec_coupon_use_time")]
    public class HyElecCouponUseTimeInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public Int64 id { get; set;}
        public String tenantId { get; set;}
        public Int64 couponId { get; set;}
        public String couponCode { get; set;}
        public Int32 limitType { get; set;}
        /// <summary>
        /// week is a single Int32, and this class does not set how days are encoded in it.
        /// </summary>
        public Int32 week { get; set;}
        public DateTime beginDate { get; set;}
        public DateTime endDate { get; set;}
        /// <summary>
        /// beginTime and endTime are strings while beginDate and endDate are DateTime. Any
        /// comparison against a clock time must first parse these strings, in whatever format the
        /// writer chose.
        /// </summary>
        public String beginTime { get; set;}
        public String endTime { get; set;}
        public String ext1 { get; set;}
        public String ext2 { get; set;}
        public String ext3 { get; set;}
        /// <summary>
        /// 创建人
        /// </summary> 
        public string createUser { get; set;}
        /// <summary>
        /// 创建时间
        /// </summary> 
        public DateTime createDate { get; set;}
        /// <summary>
        /// 修改人
        /// </summary> 
        public string modifyUser { get; set;}
        /// <summary>
        /// 修改时间
        /// </summary> 
        public DateTime modifyDate { get; set;}
    }
}
