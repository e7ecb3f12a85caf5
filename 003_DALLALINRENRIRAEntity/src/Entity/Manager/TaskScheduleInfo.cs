using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 实体
    /// </summary>
    [SugarTable("task_schedule")]
    public class TaskScheduleInfo
    {
        public TaskScheduleInfo()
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
        ///	  调度器分组 Sign
        /// </summary>		
        public string groupSign { get; set; }

        /// <summary>
        ///	  标识
        /// </summary>		
        public string sign { get; set; }

        /// <summary>
        ///	  任务描述
        /// </summary>		
        public string jobDesc { get; set; }

        /// <summary>
        ///	  cron表达式
        /// </summary>		
        public string jobCron { get; set; }

        /// <summary>
        ///	  java任务handler
        /// </summary>		
        public string executorHandler { get; set; }

        /// <summary>
        ///	  执行器sign
        /// </summary>		
        public string executorParam { get; set; }

        /// <summary>
        ///	  报警邮件
        /// </summary>		
        public string alarmEmail { get; set; }

        /// <summary>
        ///	  作者
        /// </summary>		
        public string author { get; set; }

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
