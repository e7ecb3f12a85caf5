/*
 * Holds one row of hy_marketing_activity_award for SqlSugar: one award line of an activity, with
 * line number, name, type, the gift and its quantity, a limit flag, quantity counters, a
 * percentage and three spare columns.
 */
using System;
using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_marketing_activity_award")]
    public class HyMarketingActivityAwardInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public Int64 id { get; set;}
        public String tenantId { get; set;}
        public Int64 activityId { get; set;}
        public String activityNo { get; set;}
        /// <summary>
        /// lineNo is an Int32 kept apart from id, and nothing here makes it unique within an
        /// activity.
        /// </summary>
        public Int32 lineNo { get; set;}
        public String name { get; set;}
        public Int32 type { get; set;}
        public Int64 giftId { get; set;}
        public String giftNo { get; set;}
        public String giftName { get; set;}
        public Int32 giftQuantity { get; set;}
        public Int32 limitFlag { get; set;}
        /// <summary>
        /// totalQuantity, receivedQuantity and remainedQuantity are three stored columns, and none
        /// is computed from the others here. Code that changes one must write the others itself to
        /// keep them matching.
        /// </summary>
        public Int32 totalQuantity { get; set;}
        public Int32 receivedQuantity { get; set;}
        public Int32 remainedQuantity { get; set;}
        /// <summary>
        /// percentage is a Decimal with no range set, so this class does not refuse values outside
        /// 0 to 100.
        /// </summary>
        public Decimal percentage { get; set;}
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
