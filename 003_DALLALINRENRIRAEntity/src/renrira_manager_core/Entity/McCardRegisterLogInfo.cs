using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("mc_card_register_log")]
    public class McCardRegisterLogInfo
    {
        public McCardRegisterLogInfo(){


        }
        /// <summary>
        /// Desc:ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true)]
        public long id{get;set;}

        /// <summary>
        /// Desc:租户id
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string tenantId{get;set;}

        /// <summary>
        /// Desc:唯一标识
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string code{get;set;}

        /// <summary>
        /// Desc:卡包批次号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string batchNo{get;set;}

        /// <summary>
        /// Desc:卡号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string cardNo{get;set;}

        /// <summary>
        /// Desc:卡类型
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int type{get;set;}

        /// <summary>
        /// Desc:介质类型(android,ios)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string mediaType{get;set;}

        /// <summary>
        /// Desc:读卡方式(crf522)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string readerMode{get;set;}

        /// <summary>
        /// Desc:卡盘
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string cardSnr{get;set;}

        /// <summary>
        /// Desc:主版本号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string majorVer{get;set;}

        /// <summary>
        /// Desc:小版本号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string minorVer{get;set;}

        /// <summary>
        /// Desc:卡特征值
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string feature{get;set;}

        /// <summary>
        /// Desc:操作人
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string operater{get;set;}

        /// <summary>
        /// Desc:操作时间
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime operationTime{get;set;}

        /// <summary>
        /// Desc:说明
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string description{get;set;}

        /// <summary>
        /// Desc:创建时间
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime createDate{get;set;}

        /// <summary>
        /// Desc:创建人
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string createUser{get;set;}

        /// <summary>
        /// Desc:修改时间
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime modifyDate{get;set;}

        /// <summary>
        /// Desc:修改人
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string modifyUser{get;set;}

    }
}
