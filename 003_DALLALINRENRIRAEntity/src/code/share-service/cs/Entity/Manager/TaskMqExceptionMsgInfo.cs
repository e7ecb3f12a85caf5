using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("task_mq_exception_msg")]
    public class TaskMqExceptionMsgInfo
    {
        public TaskMqExceptionMsgInfo()
        {
        }


        /// <summary>
        /// id
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// queueName
        /// </summary>		
        public string queueName { get; set; }

        /// <summary>
        /// isGray
        /// </summary>		
        public int isGray { get; set; }

        /// <summary>
        /// delay
        /// </summary>		
        public int delay { get; set; }

        /// <summary>
        /// data
        /// </summary>		
        public string data { get; set; }

        /// <summary>
        /// exMsg
        /// </summary>		
        public string exMsg { get; set; }

        /// <summary>
        /// status
        /// </summary>		
        public int status { get; set; }

        /// <summary>
        /// createDate
        /// </summary>		
        public DateTime createDate { get; set; }
    }
}
