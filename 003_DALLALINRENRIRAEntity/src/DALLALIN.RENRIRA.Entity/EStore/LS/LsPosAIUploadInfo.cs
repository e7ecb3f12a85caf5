/*
 * Maps the ls_pos_ai_upload table through SqlSugar, where each row carries one part of studyData
 * for a tenant, store and POS, tagged with an uploadId and a partNumber.
 */
using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore.LS
{
    /// <summary>
    /// pos机AI训练数据分块上传
    /// </summary>
    [SugarTable("ls_pos_ai_upload")]
    public class LsPosAIUploadInfo : BaseTableInfo
    {
        /// <summary>
        /// Not an identity column, so id must be assigned before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public long storeId { get; set; }
        public string posNo { get; set; }
        public string storeNo { get; set; }
        public string uploadId { get; set; }
        public int partNumber { get; set; }
        public string studyData { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
