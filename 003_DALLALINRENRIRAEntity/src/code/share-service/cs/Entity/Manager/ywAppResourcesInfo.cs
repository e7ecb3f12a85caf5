using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 实体
    /// </summary>
    [SugarTable("yw_app_resources")]
    public class YwAppResourcesInfo
    {
        public YwAppResourcesInfo()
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
        ///	  资源类型 ID
        /// </summary>		
        public long typeId { get; set; }

        /// <summary>
        ///	  名称
        /// </summary>		
        public string name { get; set; }

        /// <summary>
        ///	  URL
        /// </summary>		
        public string url { get; set; }

        /// <summary>
        ///	  排序
        /// </summary>		
        public int orderNo { get; set; }

        /// <summary>
        ///	  描述
        /// </summary>		
        public string description { get; set; }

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
