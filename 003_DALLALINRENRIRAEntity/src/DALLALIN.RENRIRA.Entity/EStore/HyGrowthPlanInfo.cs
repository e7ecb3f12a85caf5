/*
 * Holds one row of hy_growth_plan for SqlSugar. Each row is a plan with its code, name, type and
 * date settings, an exchange ratio, base and extra values, and several Int32 flags each followed
 * by a Decimal, plus status, delete flag and spare columns.
 */
using System;
using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_growth_plan")]
    public class HyGrowthPlanInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public Int64 id { get; set;}
        public String tenantId { get; set;}
        public String no { get; set;}
        public String name { get; set;}
        /// <summary>
        /// type and dateType are free strings; the class does not restrict them to a set of values.
        /// </summary>
        public String type { get; set;}
        public String dateType { get; set;}
        /// <summary>
        /// startDate and endDate are non-nullable DateTime values. An unset endDate stays
        /// DateTime.MinValue, which is earlier than any real startDate.
        /// </summary>
        public DateTime startDate { get; set;}
        public DateTime endDate { get; set;}
        public Decimal exchangeRatio { get; set;}
        public Int32 actualPaidFlag { get; set;}
        public Decimal growthValue { get; set;}
        public Decimal extGrowthValue { get; set;}
        public Int32 oneTimeFlag { get; set;}
        /// <summary>
        /// Each tghy flag is followed by a Decimal with the same prefix. They are paired only by
        /// name, so a value can be stored whatever number its flag holds.
        /// </summary>
        public Int32 tghyFlag { get; set;}
        public Decimal tghyGrowthValue { get; set;}
        public Int32 tghyScxfFlag { get; set;}
        public Decimal tghyScxfRatio { get; set;}
        public Int32 tghyScczFlag { get; set;}
        public Decimal tghyScczRatio { get; set;}
        public Int32 tghyMcxfFlag { get; set;}
        public Decimal tghyMcxfRatio { get; set;}
        public Int32 tghyMcczFlag { get; set;}
        public Decimal tghyMcczRatio { get; set;}
        public String memo { get; set;}
        public Int32 status { get; set;}
        public Int32 deleteFlag { get; set;}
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
