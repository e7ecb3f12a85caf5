using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 短信渠道信息
    ///<summary>
    [SugarTable("yw_sms_channel")]
    public class YwSmsChannelInfo
    {
        public YwSmsChannelInfo()
        { }
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///<summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 短信渠道
        ///<summary>
        public string sign { get; set; }

        /// <summary>
        /// 名取名
        ///<summary>
        public string name { get; set; }

        /// <summary>
        /// 排序
        ///<summary>
        public int orderNo { get; set; }

        /// <summary>
        /// 渠道状态
        ///<summary>
        public int status { get; set; }

        /// <summary>
        /// 验证状态
        ///<summary>
        public int verifyFlag { get; set; }

        /// <summary>
        /// 短信平台接口地址
        ///<summary>
        public string apiUrl { get; set; }

        /// <summary>
        /// 联系人
        ///<summary>
        public string linkman { get; set; }

        /// <summary>
        /// 联系电话
        ///<summary>
        public string linkphone { get; set; }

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
