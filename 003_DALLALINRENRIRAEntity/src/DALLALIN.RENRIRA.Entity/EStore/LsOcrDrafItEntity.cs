using DALLALIN.RENRIRA.Entity;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// OCR-草稿
    /// </summary>
    [SugarTable("ls_ocr_draft")]
    public class LsOcrDraftInfo: BaseTableInfo
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LsOcrDraftInfo()
        {}

        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public long id { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        public int busType { get; set; }

        /// <summary>
        /// 缓存内容
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 创建人员
        /// </summary>
        public string createUser { get; set; }
        
        /// <summary>
        /// 修改人员
        /// </summary>
        public string modifyUser { get; set; }
        
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? modifyDate { get; set; }
    }
}
