using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 租户升级中心-门店升级
    ///<summary>
    [SugarTable("yw_upgrade_store")]
    public class YwUpgradeStoreInfo
    {
        public YwUpgradeStoreInfo()
        { }
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///<summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 方案Id
        ///<summary>
        public long schemeId { get; set; }

        /// <summary>
        /// 应用标识
        ///<summary>
        public string appSign { get; set; }

        /// <summary>
        /// 门店编号
        ///<summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 门店名称
        ///<summary>
        public string storeName { get; set; }

        /// <summary>
        /// 门店编号
        ///<summary>
        public string oldStoreNo { get; set; }

        /// <summary>
        /// 门店名称
        ///<summary>
        public string oldStoreName { get; set; }

        /// <summary>
        /// 说明
        ///<summary>
        public string description { get; set; }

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
