using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("share_tenant_template")]
    public class ShareTenantTemplateInfo : BaseTableInfo
    {
        public ShareTenantTemplateInfo()
        {
        }


        /// <summary>
        /// id
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// agentId
        /// </summary>		
        public long agentId { get; set; }

        /// <summary>
        /// isOfficial
        /// </summary>		
        public int isOfficial { get; set; }

        /// <summary>
        /// name
        /// </summary>		
        public string name { get; set; }

        /// <summary>
        /// businessFormat
        /// </summary>		
        public string businessFormat { get; set; }

        /// <summary>
        /// createUser
        /// </summary>		
        public string createUser { get; set; }

        /// <summary>
        /// createDate
        /// </summary>		
        public DateTime createDate { get; set; }

        /// <summary>
        /// modifyUser
        /// </summary>		
        public string? modifyUser { get; set; }

        /// <summary>
        /// modifyDate
        /// </summary>		
        public DateTime? modifyDate { get; set; }
    }
}
