using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 余额冲正明细
    /// </summary>
    [SugarTable("hy_reverse_amount_detail")]
    public class HyReverseAmountDetailInfo : BaseTableInfo
    {
        /// <summary>
        /// Maps to hy_reverse_amount_detail by property name. preAmount, amount and aftAmount are
        /// stored independently, and nothing here derives aftAmount from the other two. Keep them
        /// consistent when writing a row. cardId and cardNo are likewise separate and must name the
        /// same card.
        /// </summary>
        public HyReverseAmountDetailInfo()
        {
        }

        /// <summary>
        /// 自增ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 冲正单号
        /// </summary>
        public string ticketNo { get; set; }

        /// <summary>
        /// 会员卡ID
        /// </summary>
        public long cardId { get; set; }

        /// <summary>
        /// 会员卡号
        /// </summary>
        public string cardNo { get; set; }

        /// <summary>
        /// 类别编码:0工本费...自定义
        /// </summary>
        public string amountTypeNo { get; set; }

        /// <summary>
        /// 冲正前金额
        /// </summary>
        public decimal preAmount { get; set; }

        /// <summary>
        /// 金额增减
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 冲正后金额
        /// </summary>
        public decimal aftAmount { get; set; }

        /// <summary>
        /// 来源单号
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// Not nullable, so this holds DateTime.MinValue until set.
        /// </summary>
        public DateTime modifyDate { get; set; }

        public string modifyUser { get; set; }
    }
}
