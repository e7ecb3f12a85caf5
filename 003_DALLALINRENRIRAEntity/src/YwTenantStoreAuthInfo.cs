using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 租户门店授权
    ///<summary>
    [SugarTable("yw_tenant_store_auth")]
    public class YwTenantStoreAuthInfo
    {
        public YwTenantStoreAuthInfo()
        { }
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        ///<summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 应用标识
        ///<summary>
        public string appSign { get; set; }

        /// <summary>
        /// 租户编号
        ///<summary>
        public string tenantCode { get; set; }

        /// <summary>
        /// 代理商id
        ///<summary>
        public long agentId { get; set; }

        /// <summary>
        /// 代理商名称
        ///<summary>
        public string agentName { get; set; }

        /// <summary>
        /// 门店Id
        ///<summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编号
        ///<summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 门店名称
        ///<summary>
        public string storeName { get; set; }

        /// <summary>
        /// 状态
        ///<summary>
        public int status { get; set; }

        /// <summary>
        /// 本门店可绑定pos机数
        ///<summary>
        public int posCount { get; set; }

        /// <summary>
        /// 到期时间
        ///<summary>
        public DateTime endDate { get; set; }

        /// <summary>
        /// 说明
        ///<summary>
        public string description { get; set; }

        /// <summary>
        /// 是否删除
        ///<summary>
        public int deleteFlag { get; set; }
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

        /// <summary>
        /// 是否开启游客展示1开启 0关闭
        ///<summary>
        public int enableGuestShow { get; set; }
    }
}
