using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 积分冲正明细
    /// </summary>
    [SugarTable("hy_reverse_point_detail")]
    public class HyReversePointDetailInfo : BaseTableInfo
    {
        public HyReversePointDetailInfo()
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
        public string pointTypeNo { get; set; }

        /// <summary>
        /// 冲正前积分
        /// </summary>
        public decimal prePoint { get; set; }

        /// <summary>
        /// 积分增减
        /// </summary>
        public decimal point { get; set; }

        /// <summary>
        /// 冲正后积分
        /// </summary>
        public decimal aftPoint { get; set; }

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

        public DateTime modifyDate { get; set; }

        public string modifyUser { get; set; }
    }
}
