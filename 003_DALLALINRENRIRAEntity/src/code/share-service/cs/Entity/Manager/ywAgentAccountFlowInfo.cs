using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("yw_agent_account_flow")]
    public class YwAgentAccountFlowInfo
    {
        public YwAgentAccountFlowInfo()
        {
        }


        /// <summary>
        /// id
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户 ID
        /// </summary>		
        public string tenantId { get; set; }

        /// <summary>
        /// 代理商 ID
        /// </summary>		
        public long agentId { get; set; }

        /// <summary>
        /// 账户类型
        /// </summary>		
        public string accountType { get; set; }

        /// <summary>
        /// 成员类型：0、租户；1、员工；
        /// </summary>		
        public int subjectRealm { get; set; }

        /// <summary>
        /// 订购人
        /// </summary>		
        public string subjectId { get; set; }

        /// <summary>
        /// 收支方向
        /// </summary>		
        public string direction { get; set; }

        /// <summary>
        /// 变更金额
        /// </summary>		
        public decimal amount { get; set; }

        /// <summary>
        /// 账户余额
        /// </summary>		
        public decimal balance { get; set; }


        /// <summary>
        /// 备注
        /// </summary>		
        public string? memo { get; set; }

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
        public string? modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>		
        public DateTime modifyDate { get; set; }
    }
}
