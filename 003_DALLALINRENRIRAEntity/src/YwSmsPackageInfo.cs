using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 短信套餐
    ///<summary>
    [SugarTable("yw_sms_package")]
    public class YwSmsPackageInfo
    {
        public YwSmsPackageInfo()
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
        /// 名称
        ///<summary>
        public string name { get; set; }

        /// <summary>
        /// 套餐金额
        ///<summary>
        public decimal price { get; set; }

        /// <summary>
        /// 可发短信数量
        ///<summary>
        public int smsNum { get; set; }

        /// <summary>
        /// 单条价格
        ///<summary>
        public decimal singlePrice { get; set; }

        /// <summary>
        /// 状态
        ///<summary>
        public int status { get; set; }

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
