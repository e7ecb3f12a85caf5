using DALLALIN.RENRIRA.Entity;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 门店-OCR-Count记录表
    /// </summary>
    [SugarTable("ls_ocr_count_order")]
    public class LsOcrCountOrderInfo: BaseTableInfo
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LsOcrCountOrderInfo()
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
        /// 购买订单
        /// </summary>
        public string orderNo { get; set; }

        /// <summary>
        /// 历史订单号
        /// </summary>
        public string hisOrderNo { get; set; }

        /// <summary>
        /// 订单状态 1-待支付 2-已取消 3-已支付
        /// </summary>
        public byte orderStatus { get; set; }

        /// <summary>
        /// 支付方式 1-微信支付 2-支付宝支付
        /// </summary>
        public byte payWay { get; set; }

        /// <summary>
        /// 支付时间
        /// </summary>
        public DateTime? payTime { get; set; }

        /// <summary>
        /// 微信或支付宝返回的交易流水号
        /// </summary>
        public string thirdTradeNo { get; set; }

        /// <summary>
        /// 购买次数
        /// </summary>
        public int buyQty { get; set; }

        /// <summary>
        /// 赠送次数
        /// </summary>
        public int giveQty { get; set; }

        /// <summary>
        /// 购买金额（仅统计使用）
        /// </summary>
        public decimal buyPrice { get; set; }

        /// <summary>
        /// 购买实际金额
        /// </summary>
        public decimal buyAmount { get; set; }

        /// <summary>
        /// 状态 1-启用 2-禁用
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
