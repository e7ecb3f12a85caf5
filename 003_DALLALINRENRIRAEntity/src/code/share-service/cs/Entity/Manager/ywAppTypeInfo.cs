using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 实体
    /// </summary>
    [SugarTable("yw_app_type")]
    public class YwAppTypeInfo
    {
        public YwAppTypeInfo()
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
        ///	  编码
        /// </summary>		
        public string no { get; set; }

        /// <summary>
        ///	  名称
        /// </summary>		
        public string name { get; set; }

        /// <summary>
        ///	  标识
        /// </summary>		
        public string sign { get; set; }

        /// <summary>
        ///	  启用
        /// </summary>		
        public int enable { get; set; }

        /// <summary>
        ///	  备注
        /// </summary>		
        public string memo { get; set; }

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
