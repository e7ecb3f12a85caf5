using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 租户软件数据删除
    ///<summary>
    [SugarTable("yw_tenant_data_del_log")]
    public class YwTenantDataDelLogInfo
    {
        public YwTenantDataDelLogInfo()
        { }
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///<summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 删除编号
        ///<summary>
        public string code { get; set; }

        /// <summary>
        /// 应用标识
        ///<summary>
        public string appSign { get; set; }

        /// <summary>
        /// 数据标识
        ///<summary>
        public string dataSign { get; set; }

        /// <summary>
        /// 删除数据名称
        ///<summary>
        public string dataName { get; set; }

        /// <summary>
        /// 说明
        ///<summary>
        public string description { get; set; }

        /// <summary>
        /// 状态
        ///<summary>
        public int status { get; set; }

        /// <summary>
        /// 操作人
        ///<summary>
        public string createUser { get; set; }
        public DateTime createDate { get; set; }

        /// <summary>
        /// 操作人
        ///<summary>
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
