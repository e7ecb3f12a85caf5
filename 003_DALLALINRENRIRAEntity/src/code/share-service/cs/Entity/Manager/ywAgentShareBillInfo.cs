using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("yw_agent_share_bill")]
    public class YwAgentShareBillInfo
    {
        public YwAgentShareBillInfo()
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
        /// 月份，只保存到月
        /// </summary>		
        public int month { get; set; }

        /// <summary>
        /// 代理商 ID
        /// </summary>		
        public long agentId { get; set; }

        /// <summary>
        /// 有效终端数
        /// </summary>		
        public decimal posNum { get; set; }

        /// <summary>
        /// 分成金额
        /// </summary>		
        public decimal shareAmount { get; set; }

        /// <summary>
        /// 状态：0、待确认；1、待发放；2、已发放
        /// </summary>		
        public int status { get; set; }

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
