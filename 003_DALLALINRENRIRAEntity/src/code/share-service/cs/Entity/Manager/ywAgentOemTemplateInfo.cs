using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("yw_agent_oem_template")]
    public class YwAgentOemTemplateInfo
    {
        public YwAgentOemTemplateInfo()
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
        /// 编码
        /// </summary>		
        public string code { get; set; }

        /// <summary>
        /// 名称
        /// </summary>		
        public string name { get; set; }

        /// <summary>
        /// status
        /// </summary>		
        public int status { get; set; }

        /// <summary>
        /// 是否应用于全部租户：0：否、1：是
        /// </summary>		
        public int allTenantFlag { get; set; }

        /// <summary>
        /// 备注
        /// </summary>		
        public string? memo { get; set; }

        /// <summary>
        /// 删除标记
        /// </summary>		
        public int deleteFlag { get; set; }

        /// <summary>
        /// str1
        /// </summary>		
        public string? ext1 { get; set; }

        /// <summary>
        /// str2
        /// </summary>		
        public string? ext2 { get; set; }

        /// <summary>
        /// str3
        /// </summary>		
        public string? ext3 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>		
        public string? createUser { get; set; }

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
