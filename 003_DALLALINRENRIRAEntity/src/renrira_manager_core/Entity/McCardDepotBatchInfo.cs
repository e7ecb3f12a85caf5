using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("mc_card_depot_batch")]
    public class McCardDepotBatchInfo
    {
        public McCardDepotBatchInfo(){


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
        /// Desc:批次号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string no{get;set;}

        /// <summary>
        /// Desc:批次名称
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string name{get;set;}

        /// <summary>
        /// Desc:状态(0:未审核，1:预创建，2:创建中，3:等待合并拿号，4:正在合并拿号，5:拿号结束，6:待写卡，7:已完成)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int status{get;set;}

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
        /// Desc:金额
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal amount{get;set;}

        /// <summary>
        /// Desc:密码类型(1:自动生成密码,2:自定义密码)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int pwdType{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string pwdValue{get;set;}

        /// <summary>
        /// Desc:自动生成密码长度
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int pwdLength{get;set;}

        /// <summary>
        /// Desc:会员卡类型ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public long cardTypeId{get;set;}

        /// <summary>
        /// Desc:卡号初始数值
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int startNum{get;set;}

        /// <summary>
        /// Desc:起始卡号,格式: CXXXXXXXXXXXX
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string startCardNo{get;set;}

        /// <summary>
        /// Desc:卡数量
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int count{get;set;}

        /// <summary>
        /// Desc:过滤规则(0:序号,1:数字,2:大写字母)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string filterRule{get;set;}

        /// <summary>
        /// Desc:结束卡号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string endCardNo{get;set;}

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
        /// Desc:说明
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string description{get;set;}

        /// <summary>
        /// Desc:审核人
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string confirmUser{get;set;}

        /// <summary>
        /// Desc:审核时间
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime confirmDate{get;set;}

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
