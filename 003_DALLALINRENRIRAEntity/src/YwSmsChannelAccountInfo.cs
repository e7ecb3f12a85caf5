using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 短信账户
    ///<summary>
    [SugarTable("yw_sms_channel_account")]
    public class YwSmsChannelAccountInfo
    {
        public YwSmsChannelAccountInfo()
        { }
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///<summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 短信标识
        ///<summary>
        public string sign { get; set; }

        /// <summary>
        /// 账户
        ///<summary>
        public string account { get; set; }

        /// <summary>
        /// 密钥
        ///<summary>
        public string password { get; set; }

        /// <summary>
        /// 用户编号
        ///<summary>
        public string userid { get; set; }

        /// <summary>
        /// 已发送数量
        ///<summary>
        public int sendedNum { get; set; }

        /// <summary>
        /// 失败数量
        ///<summary>
        public int failNum { get; set; }

        /// <summary>
        /// 成功数量
        ///<summary>
        public int successNum { get; set; }

        /// <summary>
        /// 可用数量
        ///<summary>
        public int availableNum { get; set; }

        /// <summary>
        /// 开启时间
        ///<summary>
        public DateTime openTime { get; set; }

        /// <summary>
        /// 排序
        ///<summary>
        public int orderNo { get; set; }

        /// <summary>
        /// 状态
        ///<summary>
        public int status { get; set; }

        /// <summary>
        /// 描述
        ///<summary>
        public string description { get; set; }

        /// <summary>
        /// 操作人
        ///<summary>
        public string createUser { get; set; }
        public DateTime createDate { get; set; }

        /// <summary>
        /// 操作人
        ///<summary>
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
