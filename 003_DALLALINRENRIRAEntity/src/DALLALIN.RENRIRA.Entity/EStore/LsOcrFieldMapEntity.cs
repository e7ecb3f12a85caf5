using DALLALIN.RENRIRA.Entity;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// OCR-识别字段映射表
    /// </summary>
    [SugarTable("ls_ocr_field_map")]
    public class LsOcrFieldMapInfo: BaseTableInfo
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LsOcrFieldMapInfo()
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
        /// 系统字段
        /// </summary>
        public string fieldName { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string fieldTitle { get; set; }

        /// <summary>
        /// 识别的字段,逗号分隔
        /// </summary>
        public string mapFieldTitles { get; set; }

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
