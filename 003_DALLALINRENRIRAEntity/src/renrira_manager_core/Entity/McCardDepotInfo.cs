using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("mc_card_depot")]
    public class McCardDepotInfo
    {
        public McCardDepotInfo(){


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
        /// Desc:批次ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public long batchId{get;set;}

        /// <summary>
        /// Desc:会员卡类型ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public long typeId{get;set;}

        /// <summary>
        /// Desc:会员卡号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string cardNo{get;set;}

        /// <summary>
        /// Desc:会员卡密码
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string cardPwd{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string defaultName{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string faceNo{get;set;}

        /// <summary>
        /// Desc:其他号码
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string otherNo{get;set;}

        /// <summary>
        /// Desc:是否实体卡
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int isEntity{get;set;}

        /// <summary>
        /// Desc:是否实名卡
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int isRegister{get;set;}

        /// <summary>
        /// Desc:会员余额
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal amount{get;set;}

        /// <summary>
        /// Desc:创建状态
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int createStatus{get;set;}

        /// <summary>
        /// Desc:是否已开通
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int isOpen{get;set;}

        /// <summary>
        /// Desc:有效期
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime validDate{get;set;}

        /// <summary>
        /// Desc:个数限制
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int limitCount{get;set;}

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
