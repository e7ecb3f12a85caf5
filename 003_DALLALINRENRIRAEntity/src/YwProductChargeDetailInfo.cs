using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 产品收费计划规则明细
    ///<summary>
    [SugarTable("yw_product_charge_detail")]
    public class YwProductChargeDetailInfo
    {
        public YwProductChargeDetailInfo()
        { }
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///<summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 收费计划
        ///<summary>
        public long planId { get; set; }

        /// <summary>
        /// 计费单位编号
        ///<summary>
        public string code { get; set; }

        /// <summary>
        /// 单价
        ///<summary>
        public decimal price { get; set; }

        /// <summary>
        /// 有效周期
        ///<summary>
        public string cycle { get; set; }

        /// <summary>
        /// 每天单价
        ///<summary>
        public decimal dayPrice { get; set; }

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
