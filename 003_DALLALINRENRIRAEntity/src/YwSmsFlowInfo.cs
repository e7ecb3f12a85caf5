using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 租户短信发送记录表
    ///<summary>
    [SugarTable("yw_sms_flow")]
    public class YwSmsFlowInfo
    {
        public YwSmsFlowInfo()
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
        /// 短信流水编号
        ///<summary>
        public string code { get; set; }

        /// <summary>
        /// 序列号
        ///<summary>
        public string serialnum { get; set; }

        /// <summary>
        /// 平台短信拦标识
        ///<summary>
        public string channelSign { get; set; }

        /// <summary>
        /// 平台短信标识
        ///<summary>
        public string channelName { get; set; }

        /// <summary>
        /// 平台短信账号
        ///<summary>
        public string account { get; set; }

        /// <summary>
        /// 业务类型标识
        ///<summary>
        public string bustypeSign { get; set; }

        /// <summary>
        /// 短信模板标识
        ///<summary>
        public string theme { get; set; }

        /// <summary>
        /// 短信模板名称
        ///<summary>
        public string themeName { get; set; }

        /// <summary>
        /// 目标手机号
        ///<summary>
        public string phoneNum { get; set; }

        /// <summary>
        /// 发送内容
        ///<summary>
        public string content { get; set; }

        /// <summary>
        /// 发生状态
        ///<summary>
        public string status { get; set; }

        /// <summary>
        /// 响应描述
        ///<summary>
        public string responseDes { get; set; }

        /// <summary>
        /// 发送时间
        ///<summary>
        public DateTime sendTime { get; set; }

        /// <summary>
        /// 当前可用余额
        ///<summary>
        public int smsNumBalance { get; set; }

        /// <summary>
        /// 说明
        ///<summary>
        public string description { get; set; }

        /// <summary>
        /// 操作人
        ///<summary>
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 操作人
        ///<summary>
        public string modifyUser { get; set; }
    }
}
