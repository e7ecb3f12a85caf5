using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 冲正流水明细
    /// </summary>
    [SugarTable("hy_reverse_record_detail")]
    public class HyReverseRecordDetailInfo : BaseTableInfo
    {
        public HyReverseRecordDetailInfo()
        {
        }

        /// <summary>
        /// ID自增
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 集团ID
        /// </summary>
        public long groupId { get; set; }

        /// <summary>
        /// 集团编号
        /// </summary>
        public string groupNo { get; set; }

        /// <summary>
        /// 冲正单号
        /// </summary>
        public string ticketNo { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public long memberId { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string mobile { get; set; }

        /// <summary>
        /// 会员卡号
        /// </summary>
        public string cardNo { get; set; }

        /// <summary>
        /// 冲正前金额
        /// </summary>
        public decimal preAmount { get; set; }

        /// <summary>
        /// 冲正金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 冲正后金额
        /// </summary>
        public decimal aftAmount { get; set; }

        /// <summary>
        /// 冲正前积分
        /// </summary>
        public decimal prePoint { get; set; }

        /// <summary>
        /// 冲正积分
        /// </summary>
        public decimal point { get; set; }

        /// <summary>
        /// 冲正后积分
        /// </summary>
        public decimal aftPoint { get; set; }

        /// <summary>
        /// 操作员编码
        /// </summary>
        public string workerNo { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public long shopId { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>
        public string shopNo { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string shopName { get; set; }

        /// <summary>
        /// 门店机号
        /// </summary>
        public string posNo { get; set; }

        /// <summary>
        /// 来源单号
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime operateTime { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 状态:0初始化,5处理中,9处理完成,99处理失败
        /// </summary>
        public int status { get; set; }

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
