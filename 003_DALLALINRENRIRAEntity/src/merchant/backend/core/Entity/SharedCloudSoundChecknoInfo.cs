using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("shared_cloud_sound_checkno")]
    public class SharedCloudSoundChecknoInfo
    {
        public SharedCloudSoundChecknoInfo(){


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
        /// Desc: 商户code
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string tenantCode{get;set;}

        /// <summary>
        /// Desc:门店ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public long storeId{get;set;}

        /// <summary>
        /// Desc: 盒子md5加密编码
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string soundSn{get;set;}

        /// <summary>
        /// Desc:验证码（一串加密编码）
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string checkCode{get;set;}

        /// <summary>
        /// Desc: 失效时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime invalidTime{get;set;}

        /// <summary>
        /// Desc:小贝点餐标志
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int xiaobeiFlag{get;set;}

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
