using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("db_config")]
    public class DbConfigInfo
    {
        public DbConfigInfo(){


        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true)]
        public string tenantCode{get;set;}

        /// <summary>
        /// Desc: 应用标识
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true)]
        public string appSign{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string xml{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string @ref{get;set;}

        /// <summary>
        /// Desc: 是否初始
        /// Default:
        /// Nullable:True
        /// </summary>           
        public short isInit{get;set;}

    }
}
