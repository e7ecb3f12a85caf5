using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 租户短信账户
    ///<summary>
    [SugarTable("yw_sms_account")]
    public class YwSmsAccountInfo
    {
        public YwSmsAccountInfo()
        { }
        /// <summary>
        /// 主键
        ///<summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        ///<summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 短信账户编号
        ///<summary>
        public string code { get; set; }

        /// <summary>
        /// 已经支付短信总额
        ///<summary>
        public decimal totalAmount { get; set; }

        /// <summary>
        /// 短信总数
        ///<summary>
        public int smsNum { get; set; }

        /// <summary>
        /// 已发送数量
        ///<summary>
        public int sendedNum { get; set; }

        /// <summary>
        /// 短信余额
        ///<summary>
        public int smsNumBalance { get; set; }

        /// <summary>
        /// 状态
        ///<summary>
        public int status { get; set; }

        /// <summary>
        /// 说明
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
