/*
 * Maps yw_weapp_module_function, pairing a module id with a function id; both are marked primary
 * key, so SqlSugar identifies a row by the pair for updates and deletes.
 */
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 产品菜单模块包含的菜单项
    ///<summary>
    [SugarTable("yw_weapp_module_function")]
    public class YwWeappModuleFunctionInfo
    {
        public YwWeappModuleFunctionInfo()
        { }
        /// <summary>
        /// 微应用模块
        ///<summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long moduleId { get; set; }

        /// <summary>
        /// 微应用功能
        ///<summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long functionId { get; set; }
    }
}
