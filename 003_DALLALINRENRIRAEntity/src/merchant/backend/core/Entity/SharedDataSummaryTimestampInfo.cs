using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 数据汇总表同步时间
    /// </summary>
    [SugarTable("shared_data_summary_timestamp")]
    public class SharedDataSummaryTimestampInfo
    {
        public SharedDataSummaryTimestampInfo(){


        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true)]
        public long id{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string tenantId{get;set;}

        /// <summary>
        /// Desc: 汇总表表名称
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string sumTableName{get;set;}

        /// <summary>
        /// Desc: 业务表(ck)的名称
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string busTableName{get;set;}

        /// <summary>
        /// Desc: 业务数据的时间戳
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime sumTimeStamp{get;set;}

        /// <summary>
        /// Desc: 创建时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime createdDate{get;set;}

    }
}
