using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 实体
    /// </summary>
    [SugarTable("task_daily_balance_executor")]
    public class TaskDailyBalanceExecutorInfo
    {
        public TaskDailyBalanceExecutorInfo()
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
        ///	  未结日期
        /// </summary>		
        public DateTime unBalanceDate { get; set; }

        /// <summary>
        ///	  状态：0、未处理；1、处理中；2、处理完成；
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

        /// <summary>
        ///	  执行错误次数
        /// </summary>		
        public int errorTimes { get; set; }
        /// <summary>
        ///	  执行错误信息
        /// </summary>		
        public string errorMsg { get; set; }
    }
}
