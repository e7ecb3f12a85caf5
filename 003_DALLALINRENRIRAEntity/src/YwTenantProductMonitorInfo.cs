using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 租户产品服务商监控
    ///<summary>
    [SugarTable("yw_tenant_product_monitor")]
    public class YwTenantProductMonitorInfo
    {
        public YwTenantProductMonitorInfo()
        { }
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///<summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 编号
        ///<summary>
        public string code { get; set; }

        /// <summary>
        /// 服务开通产品Id
        ///<summary>
        public long productId { get; set; }

        /// <summary>
        /// 进销存单据Id
        ///<summary>
        public long orderId { get; set; }

        /// <summary>
        /// 服务商编号
        ///<summary>
        public string serviceCode { get; set; }

        /// <summary>
        /// 数量/天数
        ///<summary>
        public int num { get; set; }

        /// <summary>
        /// 剩余天数
        ///<summary>
        public DateTime days { get; set; }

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
