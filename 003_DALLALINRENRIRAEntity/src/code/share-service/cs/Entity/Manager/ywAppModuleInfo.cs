using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 实体
    /// </summary>
    [SugarTable("yw_app_module")]
    public class YwAppModuleInfo
    {
        public YwAppModuleInfo()
        { }

        /// <summary>
        ///	  id
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        ///	  租户 ID
        /// </summary>		
        public string tenantId { get; set; }

        /// <summary>
        ///	  应用标识
        /// </summary>		
        public string appSign { get; set; }

        /// <summary>
        ///	  父级模块
        /// </summary>		
        public long parentId { get; set; }

        /// <summary>
        ///	  资源库权限
        /// </summary>		
        public long resourcesId { get; set; }

        /// <summary>
        ///	  名称
        /// </summary>		
        public string name { get; set; }

        /// <summary>
        ///	  图标
        /// </summary>		
        public string icon { get; set; }

        /// <summary>
        ///	  顺序
        /// </summary>		
        public int orderNo { get; set; }

        /// <summary>
        ///	  模块标识
        /// </summary>		
        public string sign { get; set; }

        /// <summary>
        ///	  需要功能 ID，用分号隔开
        /// </summary>		
        public string functionIds { get; set; }

        /// <summary>
        ///	  描述
        /// </summary>		
        public string description { get; set; }

        /// <summary>
        ///	  应用模块类型
        /// </summary>		
        public string moduleType { get; set; }

        /// <summary>
        ///	  是否默认模块
        /// </summary>		
        public int isDefault { get; set; }

        /// <summary>
        ///	  创建人
        /// </summary>		
        public string createUser { get; set; }

        /// <summary>
        ///	  创建时间
        /// </summary>		
        public DateTime createDate { get; set; }

        /// <summary>
        ///	  修改人
        /// </summary>		
        public string modifyUser { get; set; }

        /// <summary>
        ///	  修改时间
        /// </summary>		
        public DateTime modifyDate { get; set; }
    }
}
