using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 产品收费计划
    ///<summary>
    [SugarTable("yw_product_charge_plan")]
    public class YwProductChargePlanInfo
    {
        public YwProductChargePlanInfo()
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
        /// 名称
        ///<summary>
        public string name { get; set; }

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
