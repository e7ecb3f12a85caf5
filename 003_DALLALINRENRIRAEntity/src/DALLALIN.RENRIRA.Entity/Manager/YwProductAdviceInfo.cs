using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 产品建议
    ///<summary>
    [SugarTable("yw_product_advice")]
    public class YwProductAdviceInfo
    {
        public YwProductAdviceInfo()
        { }
        /// <summary>
        /// Id
        ///<summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///<summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 租户编号
        ///<summary>
        public string tenantCode { get; set; }

        /// <summary>
        /// 标题
        ///<summary>
        public string title { get; set; }

        /// <summary>
        /// 描述
        ///<summary>
        public string description { get; set; }

        /// <summary>
        /// 状态
        ///<summary>
        public int status { get; set; }

        /// <summary>
        /// 联系人
        ///<summary>
        public string contacts { get; set; }

        /// <summary>
        /// 手机
        ///<summary>
        public string mobile { get; set; }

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
