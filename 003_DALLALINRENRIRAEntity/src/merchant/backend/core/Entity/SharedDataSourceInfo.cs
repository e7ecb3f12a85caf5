using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("shared_data_source")]
    public class SharedDataSourceInfo
    {
        public SharedDataSourceInfo(){


        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true)]
        public long id{get;set;}

        /// <summary>
        /// Desc:租户ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string tenantId{get;set;}

        /// <summary>
        /// Desc:所属应用
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string appSign{get;set;}

        /// <summary>
        /// Desc:数据源类型
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string type{get;set;}

        /// <summary>
        /// Desc:数据源级别
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string level{get;set;}

        /// <summary>
        /// Desc: 数据源编码
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string no{get;set;}

        /// <summary>
        /// Desc: 已占用数量
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int useCount{get;set;}

        /// <summary>
        /// Desc: 连接网址
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string ip{get;set;}

        /// <summary>
        /// Desc: 访问端口号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string port{get;set;}

        /// <summary>
        /// Desc: 连接到数据库
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string dbName{get;set;}

        /// <summary>
        /// Desc: 连接地址
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string url{get;set;}

        /// <summary>
        /// Desc: 身份验证帐号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string userName{get;set;}

        /// <summary>
        /// Desc: 身份验证凭证
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string passwd{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string description{get;set;}

        /// <summary>
        /// Desc:0-禁用 1-正常
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int status{get;set;}

        /// <summary>
        /// Desc:0-删除，1-未删除
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int deleteFlag{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string createUser{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime createDate{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string modifyUser{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime modifyDate{get;set;}

    }
}
