using DALLALIN.RENRIRA.Entity;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 门店-OCR-Count记录表
    /// </summary>
    [SugarTable("ls_ocr_count_record")]
    public class LsOcrCountRecordInfo: BaseTableInfo
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LsOcrCountRecordInfo()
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
        /// 使用时间
        /// </summary>
        public DateTime usedTime { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 使用次数
        /// </summary>
        public int usedCount { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string storeName { get; set; }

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
