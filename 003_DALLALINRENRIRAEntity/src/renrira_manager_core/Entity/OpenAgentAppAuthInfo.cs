using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("open_agent_app_auth")]
    public class OpenAgentAppAuthInfo
    {
        public OpenAgentAppAuthInfo(){


        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true)]
        public long id{get;set;}

        /// <summary>
        /// Desc: 应用标识
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string appSign{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string agentId{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string agentCode{get;set;}

        /// <summary>
        /// Desc: 用户标识
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string appId{get;set;}

        /// <summary>
        /// Desc: 用户标识简码
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string appCode{get;set;}

        /// <summary>
        /// Desc: 用户标识前缀
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string appKey{get;set;}

        /// <summary>
        /// Desc: 用户标识密钥
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string appSecret{get;set;}

        /// <summary>
        /// Desc: 用户标识简码
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string simpleCode{get;set;}

        /// <summary>
        /// Desc:
        /// Default:0-禁用,1-正常状态
        /// Nullable:False
        /// </summary>           
        public int status{get;set;}

        /// <summary>
        /// Desc:每月API调用总量限制
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int callLimits{get;set;}

        /// <summary>
        /// Desc:API调用次数
        /// Default:
        /// Nullable:False
        /// </summary>           
        public long callCounter{get;set;}

        /// <summary>
        /// Desc:
        /// Default:CURRENT_TIMESTAMP
        /// Nullable:True
        /// </summary>           
        public DateTime firstCallTime{get;set;}

        /// <summary>
        /// Desc:
        /// Default:CURRENT_TIMESTAMP
        /// Nullable:True
        /// </summary>           
        public DateTime lastCallTime{get;set;}

        /// <summary>
        /// Desc:说名
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string description{get;set;}

        /// <summary>
        /// Desc:操作人
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string createUser{get;set;}

        /// <summary>
        /// Desc:操作时间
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
