/*
 * Maps one yw_tenant_product_log row through SqlSugar: a tenant's product log entry keyed by a
 * single long id, linking a product and an order with an integer operate code and a memo.
 */
using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// yw_tenant_product_log
    ///<summary>
    [SugarTable("yw_tenant_product_log")]
    public class YwTenantProductLogInfo
    {
        public YwTenantProductLogInfo()
        { }
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户id
        ///<summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 编号
        ///<summary>
        public string code { get; set; }

        /// <summary>
        /// 产品id
        ///<summary>
        public long productId { get; set; }

        /// <summary>
        /// 单据id
        ///<summary>
        public long orderId { get; set; }

        /// <summary>
        /// 操作类型
        ///<summary>
        public int operate { get; set; }

        /// <summary>
        /// 备注
        ///<summary>
        public string memo { get; set; }

        /// <summary>
        /// Audit columns carry no SugarColumn settings, so SqlSugar maps them by property name, and
        /// nothing here sets them.
        /// </summary>
        public string createUser { get; set; }
        public DateTime createDate { get; set; }

        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
