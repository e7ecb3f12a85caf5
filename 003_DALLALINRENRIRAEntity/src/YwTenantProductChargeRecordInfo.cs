using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 租户产品收费记录
    ///<summary>
    [SugarTable("yw_tenant_product_charge_record")]
    public class YwTenantProductChargeRecordInfo
    {
        public YwTenantProductChargeRecordInfo()
        { }
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///<summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 收费编号
        ///<summary>
        public string code { get; set; }

        /// <summary>
        /// 产品Id
        ///<summary>
        public long productId { get; set; }

        /// <summary>
        /// 进销存单据Id
        ///<summary>
        public long orderId { get; set; }

        /// <summary>
        /// 收费Id
        ///<summary>
        public long chargeId { get; set; }

        /// <summary>
        /// 支付类型
        ///<summary>
        public int payType { get; set; }

        /// <summary>
        /// 变更金额
        ///<summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 上次到期日期
        ///<summary>
        public DateTime lastValidDate { get; set; }

        /// <summary>
        /// 到期日期
        ///<summary>
        public DateTime validDate { get; set; }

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
