using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 产品微应用模块
    ///<summary>
    [SugarTable("yw_weapp_module")]
    public class YwWeappModuleInfo
    {
        public YwWeappModuleInfo()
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
        /// 模块类型
        ///<summary>
        public long typeId { get; set; }

        /// <summary>
        /// 模块名称
        ///<summary>
        public string name { get; set; }

        /// <summary>
        /// 模块唯一标识
        ///<summary>
        public string moduleSign { get; set; }

        /// <summary>
        /// 排序
        ///<summary>
        public int orderNo { get; set; }

        /// <summary>
        /// 功能id分组
        ///<summary>
        public string functionIds { get; set; }

        /// <summary>
        /// 描述
        ///<summary>
        public string description { get; set; }

        public string createUser { get; set; }
        public DateTime createDate { get; set; }

        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
