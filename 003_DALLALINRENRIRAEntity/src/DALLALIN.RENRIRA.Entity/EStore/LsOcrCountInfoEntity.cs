using DALLALIN.RENRIRA.Entity;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 门店-OCR-Count统计表
    /// </summary>
    [SugarTable("ls_ocr_count_info")]
    public class LsOcrCountInfoInfo: BaseTableInfo
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LsOcrCountInfoInfo()
        {}

        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public long id { get; set; }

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
        /// 购买累计次数
        /// </summary>
        public int buyHisTotal { get; set; }

        /// <summary>
        /// 购买累计金额
        /// </summary>
        public decimal buyHisAmount { get; set; }

        /// <summary>
        /// 剩余次数
        /// </summary>
        public int remainCount { get; set; }

        /// <summary>
        /// 加密的累计次数
        /// </summary>
        public string encryptTotal { get; set; }

        /// <summary>
        /// 加密的剩余次数
        /// </summary>
        public string encryptRemainCount { get; set; }

        /// <summary>
        /// 免费赠送次数
        /// </summary>
        public int totalGvieCount { get; set; }

        /// <summary>
        /// 状态 1-申请 2-开通 3-关闭
        /// </summary>
        public byte statusCode { get; set; }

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
