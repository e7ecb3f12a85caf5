using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore.LS
{
    /// <summary>
    /// 折扣标签使用记录
    /// </summary>
    [SugarTable("ls_discount_label_record")]
    public class LsDiscountLabelRecordInfo : BaseTableInfo
    {
        /// <summary>
        /// 主键id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 零售单Id
        /// </summary>
        public long ticketId { get; set; }

        /// <summary>
        /// 零售单号
        /// </summary>
        public string ticketNo { get; set; }

        /// <summary>
        /// 零售单明细流水号
        /// </summary>
        public string serialNo { get; set; }

        /// <summary>
        /// 标签码
        /// </summary>
        public string labelCode { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal? quantity { get; set; }

        /// <summary>
        /// 折扣
        /// </summary>
        public decimal? discount { get; set; }

        /// <summary>
        /// 核销价格
        /// </summary>
        public decimal? amount { get; set; }

        /// <summary>
        /// 原始金额
        /// </summary>
        public decimal? originAmount { get; set; }

        /// <summary>
        /// 同步POS状态 0未同步 1已同步 2同步失败
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 同步POS时间
        /// </summary>
        public DateTime checkTime { get; set; }

        /// <summary>
        /// 门店id
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 机号
        /// </summary>
        public string posNo { get; set; }

        /// <summary>
        /// 交易号
        /// </summary>
        public string tradeNo { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改用户
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }

        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }

    }
}
