using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 小额零钱退款表(目前注册用到)
    /// </summary>
    [SugarTable("hy_small_change_refund")]
    public class HySmallChangeRefundInfo : BaseTableInfo
    {
        public HySmallChangeRefundInfo()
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
        /// 退款流水
        /// </summary>
        public string refundTradeNo { get; set; }

        /// <summary>
        /// 支付业务编号
        /// </summary>
        public string payOutTradeNo { get; set; }

        /// <summary>
        /// 原支付流水
        /// </summary>
        public string payTradeNo { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public long memberId { get; set; }

        /// <summary>
        /// 会员姓名
        /// </summary>
        public string memberName { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string mobile { get; set; }

        /// <summary>
        /// 退款原因
        /// </summary>
        public string reason { get; set; }

        /// <summary>
        /// 退款描述
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 退回金额
        /// </summary>
        public decimal refundAmount { get; set; }

        /// <summary>
        /// 退款总金额(支付)
        /// </summary>
        public decimal refundTotalAmount { get; set; }

        /// <summary>
        /// 退款后金额(支付)
        /// </summary>
        public decimal aftRefundAmount { get; set; }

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
        /// 创建人ID
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 退款前金额(支付)
        /// </summary>
        public decimal preRefundAmount { get; set; }

        public string outTradeNo { get; set; }
    }
}
