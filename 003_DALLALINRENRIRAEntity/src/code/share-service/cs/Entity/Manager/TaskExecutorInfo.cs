using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 实体
    /// </summary>
    [SugarTable("task_executor")]
    public class TaskExecutorInfo
    {
        public TaskExecutorInfo()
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
        ///	  应用名
        /// </summary>		
        public string appName { get; set; }

        /// <summary>
        ///	  名称
        /// </summary>		
        public string title { get; set; }

        /// <summary>
        ///	  标识
        /// </summary>		
        public string sign { get; set; }

        /// <summary>
        ///	  调度器类型：0、自动注册；1、手工 ；
        /// </summary>		
        public int addressType { get; set; }

        /// <summary>
        ///	  调度器列表
        /// </summary>		
        public string addressList { get; set; }

        /// <summary>
        ///	  状态：0、正常；1、冻结；
        /// </summary>		
        public int status { get; set; }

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
