using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 微信小程序模块类型表
    /// </summary>
    [SugarTable(TableName = "yw_weapp_module_type")]
    public class YwWeappModuleTypeInfo
    {
        /// <summary>
        /// Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 应用标识
        /// </summary>
        public string appSign { get; set; }
        /// <summary>
        /// 父Id
        /// </summary>
        public long parentId { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 描述
        ///  </summary>
        public string description { get; set; }
        /// <summary>
        /// 创建人 
        /// </summary>
        public string createUser { get; set; }
        /// <summary> 
        /// 创建时间 
        /// </summary> 
        public DateTime createDate { get; set; }
        /// <summary> 
        /// 修改人 
        /// </summary> 
        public string modifyUser { get; set; }
        /// <summary> 
        /// 修改时间 
        /// </summary> 
        public DateTime modifyDate { get; set; }
    }
}
