using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("yw_active_code")]
    public class YwActiveCodeInfo : BaseTableInfo
    {
        /// <summary>
        /// id
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// moduleId
        /// </summary>		
        public string moduleId { get; set; }

        /// <summary>
        /// activeCode
        /// </summary>		
        public string activeCode { get; set; }

        /// <summary>
        /// encryptActiveCode
        /// </summary>		
        public string encryptActiveCode { get; set; }

        /// <summary>
        /// agentId
        /// </summary>		
        public long agentId { get; set; }

        /// <summary>
        /// activeAgentId
        /// </summary>		
        public long activeAgentId { get; set; }

        /// <summary>
        /// activeTenantId
        /// </summary>		
        public string activeTenantId { get; set; }

        /// <summary>
        /// activeStoreId
        /// </summary>		
        public long activeStoreId { get; set; }

        /// <summary>
        /// terminalName
        /// </summary>		
        public string terminalName { get; set; }

        /// <summary>
        /// 状态：0、未激活；1、已激活；2、冻结；
        /// </summary>		
        public int status { get; set; }

        /// <summary>
        /// orderId
        /// </summary>		
        public long orderId { get; set; }

        /// <summary>
        /// orderNo
        /// </summary>		
        public string orderNo { get; set; }

        /// <summary>
        /// buyTime
        /// </summary>		
        public DateTime buyTime { get; set; }

        /// <summary>
        /// activeTime
        /// </summary>		
        public DateTime activeTime { get; set; }

        /// <summary>
        /// createDate
        /// </summary>		
        public DateTime createDate { get; set; }

        /// <summary>
        /// createUser
        /// </summary>		
        public string createUser { get; set; }

        /// <summary>
        /// modifyDate
        /// </summary>		
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// modifyUser
        /// </summary>		
        public string modifyUser { get; set; }

        /// <summary>
        /// 1、是代理商激活码；0、不是代理商激活码；
        /// </summary>		
        public int isAgencyActiveCode { get; set; }
    }
}
