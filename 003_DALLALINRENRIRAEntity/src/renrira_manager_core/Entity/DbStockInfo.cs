using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("db_stock")]
    public class DbStockInfo
    {
        public DbStockInfo(){


        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true,IsIdentity =true)]
        public int db_stock_id{get;set;}

        /// <summary>
        /// Desc:(db_server_info.db_server_id)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int db_server_id{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string merchant_code{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public long sys_version_id{get;set;}

        /// <summary>
        /// Desc:数据库使用状态(1:未使用，2:已使用)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public byte db_status{get;set;}

        /// <summary>
        /// Desc:状态(1:正常，2:已删除)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public byte status_code{get;set;}

    }
}
