using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 租户升级中心-pos机升级
    ///<summary>
    [SugarTable("yw_upgrade_pos")]
    public class YwUpgradePosInfo
    {
        public YwUpgradePosInfo()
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
        /// 新租户编号
        ///<summary>
        public string tenantCode { get; set; }

        /// <summary>
        /// 旧租户编号
        ///<summary>
        public string oldTenantCode { get; set; }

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
        /// pos机编号
        ///<summary>
        public string posNo { get; set; }

        /// <summary>
        /// 旧pos机编号
        ///<summary>
        public string oldPosNo { get; set; }

        /// <summary>
        /// 说明
        ///<summary>
        public string description { get; set; }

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
