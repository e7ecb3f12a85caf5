using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 租户短信模板配置
    ///<summary>
    [SugarTable("yw_sms_template_confirm")]
    public class YwSmsTemplateConfirmInfo
    {
        public YwSmsTemplateConfirmInfo()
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
        /// 编号
        ///<summary>
        public string code { get; set; }

        /// <summary>
        /// 名称
        ///<summary>
        public string name { get; set; }

        /// <summary>
        /// 对应平台短信标识
        ///<summary>
        public string sign { get; set; }

        /// <summary>
        /// 对应平台签名名称
        ///<summary>
        public string signName { get; set; }

        /// <summary>
        /// 模板内容
        ///<summary>
        public string template { get; set; }

        /// <summary>
        /// 状态
        ///<summary>
        public int status { get; set; }

        /// <summary>
        /// 每天上限
        ///<summary>
        public int limitNum { get; set; }

        /// <summary>
        /// 发送时间间隔（秒）
        ///<summary>
        public int timeBetween { get; set; }

        /// <summary>
        /// 描述
        ///<summary>
        public string description { get; set; }

        /// <summary>
        /// 确认人
        ///<summary>
        public string confirmUser { get; set; }

        /// <summary>
        /// 签名状态
        ///<summary>
        public int confirmStatus { get; set; }

        /// <summary>
        /// 审核时间
        ///<summary>
        public DateTime confirmDate { get; set; }

        /// <summary>
        /// 审核说明
        ///<summary>
        public string confirmMsg { get; set; }
        public DateTime createDate { get; set; }

        /// <summary>
        /// 操作人
        ///<summary>
        public string createUser { get; set; }
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 操作人
        ///<summary>
        public string modifyUser { get; set; }
    }
}
