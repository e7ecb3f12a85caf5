using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// ClickHouse数据同步时间戳表
    /// </summary>
    [SugarTable("shared_clickhouse_sync_timestamp")]
    public class SharedClickhouseSyncTimestampInfo
    {
        public SharedClickhouseSyncTimestampInfo(){


        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true)]
        public long id{get;set;}

        /// <summary>
        /// Desc:商家标识
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string tenantId{get;set;}

        /// <summary>
        /// Desc: clickHouse中表名
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string ckTableName{get;set;}

        /// <summary>
        /// Desc: 商户数据库中表名
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string dbTableName{get;set;}

        /// <summary>
        /// Desc: 业务发生的时间戳
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime syncTimeStamp{get;set;}

        /// <summary>
        /// Desc: 创建时间，使用代码赋值
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime createdDate{get;set;}

    }
}
