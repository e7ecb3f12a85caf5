/*
 * Maps the ls_pos_ai_study_bak table through SqlSugar, keeping a named studyData string for one
 * tenant, store and POS number, with create and modify audit fields and an int status.
 */
using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore.LS
{
    /// <summary>
    /// pos机AI训练数据
    /// </summary>
    [SugarTable("ls_pos_ai_study_bak")]
    public class lsPosAIStudyBakInfo : BaseTableInfo
    {
        /// <summary>
        /// The key is not an identity column, so the caller must set id before an insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public long storeId { get; set; }
        public string posNo { get; set; }
        public string storeNo { get; set; }
        public string name { get; set; }
        public string studyData { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
        public int status { get; set; }
    }
}
