using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 租户月度账单
    ///<summary>
    [SugarTable("yw_tenant_month_bill")]
    public class YwTenantMonthBillInfo
    {
        public YwTenantMonthBillInfo()
        { }
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///<summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 月
        ///<summary>
        public int month { get; set; }

        /// <summary>
        /// 编号
        ///<summary>
        public string code { get; set; }

        /// <summary>
        /// 顶级渠道id
        ///<summary>
        public long topAgentId { get; set; }

        /// <summary>
        /// 渠道id
        ///<summary>
        public long agentId { get; set; }

        /// <summary>
        /// 应付金额
        ///<summary>
        public decimal shouldAmount { get; set; }

        /// <summary>
        /// 已付金额
        ///<summary>
        public decimal paymentAmount { get; set; }

        /// <summary>
        /// 待付金额
        ///<summary>
        public decimal waitPayAmount { get; set; }

        /// <summary>
        /// 实付金额
        ///<summary>
        public decimal actualAmount { get; set; }

        /// <summary>
        /// 状态
        ///<summary>
        public int status { get; set; }

        /// <summary>
        /// 备注
        ///<summary>
        public string memo { get; set; }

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
