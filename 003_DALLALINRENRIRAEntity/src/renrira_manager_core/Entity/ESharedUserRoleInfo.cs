using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("shared_role")]
    public class ESharedUserRoleInfo
    {
        public ESharedUserRoleInfo(){


        }
        /// <summary>
        /// Desc:逻辑ID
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
        /// Desc:角色
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string name{get;set;}

        /// <summary>
        /// Desc:角色类型
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string roleType{get;set;}

        /// <summary>
        /// Desc:是否默认
        /// Default:
        /// Nullable:False
        /// </summary>           
        public byte isDefault{get;set;}

        /// <summary>
        /// Desc:说明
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
