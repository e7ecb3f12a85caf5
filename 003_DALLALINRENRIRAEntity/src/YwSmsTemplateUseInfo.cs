using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 租户短信模板
    ///<summary>
    [SugarTable("yw_sms_template_use")]
    public class YwSmsTemplateUseInfo
    {
        public YwSmsTemplateUseInfo()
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
        /// 平台短信标识
        ///<summary>
        public string sign { get; set; }

        /// <summary>
        /// 平台签名名称
        ///<summary>
        public string signName { get; set; }

        /// <summary>
        /// 模板内容
        ///<summary>
        public string template { get; set; }

        /// <summary>
        /// 每天上限
        ///<summary>
        public int limitNum { get; set; }

        /// <summary>
        /// 发送时间间隔（秒）
        ///<summary>
        public int timeBetween { get; set; }

        /// <summary>
        /// 备注
        ///<summary>
        public string memo { get; set; }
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
