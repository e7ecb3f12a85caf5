using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("shared_function")]
    public class SharedFunctionInfo
    {
        public SharedFunctionInfo(){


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
        /// Desc: 功能菜单名称
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string name{get;set;}

        /// <summary>
        /// Desc: 菜单板块
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string sign{get;set;}

        /// <summary>
        /// Desc: 菜单图标路径
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string icon{get;set;}

        /// <summary>
        /// Desc: 图标样式
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string style{get;set;}

        /// <summary>
        /// Desc: 排序编号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int orderNo{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string description{get;set;}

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
