using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 租户小程序设置
    ///<summary>
    [SugarTable("yw_tenant_mall_setting")]
    public class YwTenantMallSettingInfo
    {
        public YwTenantMallSettingInfo()
        { }
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///<summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 租户编号
        ///<summary>
        public string tenantCode { get; set; }

        /// <summary>
        /// 小程序Appid
        ///<summary>
        public string appid { get; set; }

        /// <summary>
        /// 小程序密钥
        ///<summary>
        public string secret { get; set; }

        /// <summary>
        /// 微信公众号Id
        ///<summary>
        public string wid { get; set; }

        /// <summary>
        /// 应用类型
        ///<summary>
        public int appType { get; set; }

        /// <summary>
        /// 签名标识
        ///<summary>
        public string sign { get; set; }

        /// <summary>
        /// 创建人
        ///<summary>
        public string createUser { get; set; }
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改人
        ///<summary>
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
