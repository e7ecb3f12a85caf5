using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 产品权限
    ///<summary>
    [SugarTable("yw_product_permissions")]
    public class YwProductPermissionsInfo
    {
        public YwProductPermissionsInfo()
        { }
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///<summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 产品Id
        ///<summary>
        public long productId { get; set; }

        /// <summary>
        /// 模块Id
        ///<summary>
        public long moduleId { get; set; }

        /// <summary>
        /// 权限
        ///<summary>
        public string permissions { get; set; }

        public string functionIds { get; set; }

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
