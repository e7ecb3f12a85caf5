using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 实体
    /// </summary>
    [SugarTable("task_job_plan")]
    public class TaskJobPlanInfo
    {
        public TaskJobPlanInfo()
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
        ///	  租户编码
        /// </summary>		
        public string tenantCode { get; set; }

        /// <summary>
        ///	  门店 ID
        /// </summary>		
        public long storeId { get; set; }

        /// <summary>
        ///	  商品 ID
        /// </summary>		
        public long productId { get; set; }

        /// <summary>
        ///	  型号 ID
        /// </summary>		
        public long specId { get; set; }

        /// <summary>
        /// 计划任务类型：0、未结转单据批量结转降级计划任务；
        /// </summary>		
        public int planType { get; set; }

        /// <summary>
        ///	  计划任务描述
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
