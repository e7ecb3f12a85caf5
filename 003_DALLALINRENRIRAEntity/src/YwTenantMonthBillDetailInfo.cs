using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 租户月度账单明细
    ///<summary>
    [SugarTable("yw_tenant_month_bill_detail")]
    public class YwTenantMonthBillDetailInfo
    {
        public YwTenantMonthBillDetailInfo()
        { }
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///<summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 出账单Id
        ///<summary>
        public long billId { get; set; }

        /// <summary>
        /// 产品Id
        ///<summary>
        public long productId { get; set; }

        /// <summary>
        /// 产品收费计划Id
        ///<summary>
        public long chargeId { get; set; }

        public long orderId { get; set; }

        /// <summary>
        /// 支付类型
        ///<summary>
        public int payType { get; set; }

        /// <summary>
        /// 编号
        ///<summary>
        public string code { get; set; }

        /// <summary>
        /// 单价
        ///<summary>
        public decimal price { get; set; }

        /// <summary>
        /// 数量
        ///<summary>
        public decimal num { get; set; }

        /// <summary>
        /// 计费天数
        ///<summary>
        public decimal validNum { get; set; }

        /// <summary>
        /// 总价
        ///<summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 实付
        ///<summary>
        public decimal actualAmount { get; set; }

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
