using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("yw_agent_oem_template_detail")]
    public class YwAgentOemTemplateDetailInfo
    {
        public YwAgentOemTemplateDetailInfo()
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
        /// 模板 ID
        /// </summary>		
        public long templateId { get; set; }

        /// <summary>
        /// 类型
        /// </summary>		
        public string type { get; set; }

        /// <summary>
        /// 名称
        /// </summary>		
        public string itemKey { get; set; }

        /// <summary>
        /// 值
        /// </summary>		
        public string itemValue { get; set; }

        /// <summary>
        /// str1
        /// </summary>		
        public string ext1 { get; set; }

        /// <summary>
        /// str2
        /// </summary>		
        public string ext2 { get; set; }

        /// <summary>
        /// str3
        /// </summary>		
        public string ext3 { get; set; }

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
