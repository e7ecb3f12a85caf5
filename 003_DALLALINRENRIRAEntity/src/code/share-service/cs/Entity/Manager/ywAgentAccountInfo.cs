using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("yw_agent_account")]
    public class YwAgentAccountInfo
    {
        public YwAgentAccountInfo()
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
        /// 余额
        /// </summary>		
        public decimal amount { get; set; }

        /// <summary>
        /// 预收款
        /// </summary>		
        public decimal preAmount { get; set; }

        /// <summary>
        /// 赠送金额
        /// </summary>		
        public decimal giftAmount { get; set; }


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
