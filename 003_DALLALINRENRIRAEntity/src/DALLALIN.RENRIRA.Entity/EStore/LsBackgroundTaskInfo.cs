using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// Background task row, mapped to ls_background_task. The codes for taskType and taskStatus are
    /// not defined in this class. taskParams and taskResult are plain strings. beginTime and
    /// endTime are not nullable, so a task that has not started or finished holds DateTime.MinValue
    /// unless a time is set.
    /// </summary>
    [SugarTable("ls_background_task")]
    public class LsBackgroundTaskInfo : BaseTableInfo
    {			
        /// <summary>
        /// 任务id
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>		
        public string tenantId { get; set; }
        /// <summary>
        /// 任务类型
        /// </summary>		
        public int taskType { get; set; }
        /// <summary>
        /// 任务参数
        /// </summary>		
        public string taskParams { get; set; }
        /// <summary>
        /// 任务开始时间
        /// </summary>		
        public DateTime beginTime { get; set; }
        /// <summary>
        /// 任务结束时间
        /// </summary>		
        public DateTime endTime { get; set; }
        /// <summary>
        /// 任务状态
        /// </summary>		
        public int taskStatus { get; set; }
        /// <summary>
        /// 错误信息
        /// </summary>		
        public string errorMessage { get; set; }
        /// <summary>
        /// 任务结果
        /// </summary>		
        public string taskResult { get; set; }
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
