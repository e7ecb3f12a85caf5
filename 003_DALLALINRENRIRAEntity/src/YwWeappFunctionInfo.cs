using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 产品微应用功能
    ///<summary>
    [SugarTable("yw_weapp_function")]
    public class YwWeappFunctionInfo
    {
        public YwWeappFunctionInfo()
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
        /// 名称
        ///<summary>
        public string name { get; set; }

        /// <summary>
        /// 唯一标识
        ///<summary>
        public string sign { get; set; }

        /// <summary>
        /// 图标
        ///<summary>
        public string icon { get; set; }

        /// <summary>
        /// 样式
        ///<summary>
        public string style { get; set; }

        /// <summary>
        /// 排序
        ///<summary>
        public int orderNo { get; set; }

        /// <summary>
        /// 描述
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
