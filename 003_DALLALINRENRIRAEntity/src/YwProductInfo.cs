using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 产品
    ///<summary>
    [SugarTable("yw_product")]
    public class YwProductInfo
    {
        public YwProductInfo()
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
        /// 门店数量
        ///<summary>
        public int maxStore { get; set; }

        /// <summary>
        /// 是否强制开通功能
        ///<summary>
        public int requiredFlag { get; set; }

        /// <summary>
        /// 性质
        ///<summary>
        public string tags { get; set; }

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
