using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 租户升级中心-升级方案
    ///<summary>
    [SugarTable("yw_upgrade_scheme")]
    public class YwUpgradeSchemeInfo
    {
        public YwUpgradeSchemeInfo()
        { }
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///<summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 应用标识
        ///<summary>
        public string appSign { get; set; }

        /// <summary>
        /// 新租户编号
        ///<summary>
        public string tenantCode { get; set; }

        /// <summary>
        /// 租户名称
        ///<summary>
        public string tenantName { get; set; }

        /// <summary>
        /// 旧租户编号
        ///<summary>
        public string oldTenantCode { get; set; }

        /// <summary>
        /// 租户名称
        ///<summary>
        public string oldTenantName { get; set; }

        /// <summary>
        /// 说明
        ///<summary>
        public string description { get; set; }

        /// <summary>
        /// 状态
        ///<summary>
        public int status { get; set; }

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
