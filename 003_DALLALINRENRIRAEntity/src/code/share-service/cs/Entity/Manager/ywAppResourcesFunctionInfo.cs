using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 实体
    /// </summary>
    [SugarTable("yw_app_resources_function")]
    public class YwAppResourcesFunctionInfo
    {
        public YwAppResourcesFunctionInfo()
        { }

        /// <summary>
        ///	  资源 ID
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public long resourcesId { get; set; }

        /// <summary>
        ///	  功能 ID
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public long functionId { get; set; }
    }
}
