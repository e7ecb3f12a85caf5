using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("yw_agent_worker")]
    public class YwAgentWorkerInfo
    {
        public YwAgentWorkerInfo()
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
        /// 编号
        /// </summary>		
        public string no { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>		
        public string name { get; set; }

        /// <summary>
        /// 性别
        /// </summary>		
        public int sex { get; set; }

        /// <summary>
        /// 生日
        /// </summary>		
        public DateTime birthday { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>		
        public string? email { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>		
        public string? mobile { get; set; }

        /// <summary>
        /// 是否为管理员
        /// </summary>		
        public int isAdmin { get; set; }

        /// <summary>
        /// 登陆账户
        /// </summary>		
        public string userName { get; set; }

        /// <summary>
        /// 密码
        /// </summary>		
        public string passwd { get; set; }

        /// <summary>
        /// 启用
        /// </summary>		
        public int enabled { get; set; }

        /// <summary>
        /// 备注
        /// </summary>		
        public string? description { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>		
        public DateTime createDate { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>		
        public string? createUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>		
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>		
        public string? modifyUser { get; set; }
    }
}
