using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 租户产品
    ///<summary>
    [SugarTable("yw_tenant_product")]
    public class YwTenantProductInfo
    {
        public YwTenantProductInfo()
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
        /// 产品Id
        ///<summary>
        public long productId { get; set; }

        /// <summary>
        /// 产品收费计划Id
        ///<summary>
        public long chargeId { get; set; }

        /// <summary>
        /// 订阅日期
        ///<summary>
        public DateTime subDate { get; set; }

        /// <summary>
        /// 试用到期时间
        ///<summary>
        public DateTime testEndDate { get; set; }

        /// <summary>
        /// 开始计费时间
        ///<summary>
        public DateTime chargingDate { get; set; }

        /// <summary>
        /// 支付类型
        ///<summary>
        public int payType { get; set; }

        /// <summary>
        /// 余额（次数）
        ///<summary>
        public decimal balance { get; set; }

        /// <summary>
        /// 到期日期
        ///<summary>
        public DateTime validDate { get; set; }

        /// <summary>
        /// 状态
        ///<summary>
        public int status { get; set; }

        /// <summary>
        /// 是否生成初始化费用
        ///<summary>
        public int initFlag { get; set; }

        /// <summary>
        /// 数据源Id
        ///<summary>
        public long dataSourceId { get; set; }

        /// <summary>
        /// 备注
        ///<summary>
        public string memo { get; set; }

        /// <summary>
        /// 取消订阅时间
        ///<summary>
        public DateTime cancelDate { get; set; }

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
