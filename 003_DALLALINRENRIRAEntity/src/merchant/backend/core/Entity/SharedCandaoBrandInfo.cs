using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 品牌表
    /// </summary>
    [SugarTable("shared_candao_brand")]
    public class SharedCandaoBrandInfo
    {
        public SharedCandaoBrandInfo(){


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
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string tenantCode{get;set;}

        /// <summary>
        /// Desc: 品牌ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string brandId{get;set;}

        /// <summary>
        /// Desc: 品牌名称
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string brandName{get;set;}

        /// <summary>
        /// Desc: 状态 v-正常 x-禁用
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string status{get;set;}

        /// <summary>
        /// Desc: 排序号 大的排序靠前
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int orderType{get;set;}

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
