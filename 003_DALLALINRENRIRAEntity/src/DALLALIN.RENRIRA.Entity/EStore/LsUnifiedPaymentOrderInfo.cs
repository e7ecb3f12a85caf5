using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类统一支付订单对象
    /// </summary>
    [SugarTable("ls_unified_payment_order")]
    public class LsUnifiedPaymentOrderInfo : BaseTableInfo
    {
        /// <summary>
        /// Maps one row of ls_unified_payment_order. Properties start at 0, null or
        /// DateTime.MinValue. payTime and finishedTime therefore read as DateTime.MinValue, not
        /// null, until a payment completes, and checks for "not yet paid" must test for that value.
        /// totalAmount is what is due and paidAmount what was received: 100 due with 80 received
        /// leaves 20 open. status is a bare int with no codes defined here, and an unset instance
        /// holds 0. tradeNo, prepayId, nonceStr and transactionId are opaque strings from the
        /// payment side and are stored as received.
        /// </summary>
        public LsUnifiedPaymentOrderInfo()
        {
                
        }

        #region Model
        /// <summary>
        /// 统一支付单主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 微信标识
        /// </summary>
        public string openId { get; set; }

        /// <summary>
        /// 支付平台订单号
        /// </summary>
        public string tradeNo { get; set; }

        /// <summary>
        /// 总应收金额
        /// </summary>
        public decimal totalAmount { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        public string busType { get; set; }

        /// <summary>
        /// 业务单据Id
        /// </summary>
        public long busTicketId { get; set; }

        /// <summary>
        /// 业务单据编号
        /// </summary>
        public string busTicketNo { get; set; }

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
        /// 支付类型
        /// </summary>
        public string payType { get; set; }

        /// <summary>
        /// 实收
        /// </summary>
        public decimal paidAmount { get; set; }

        /// <summary>
        /// 完成付款时间
        /// </summary>
        public DateTime payTime { get; set; }

        /// <summary>
        /// 微信预单号
        /// </summary>
        public string prepayId { get; set; }

        /// <summary>
        /// 收银软件生成的随机字符串
        /// </summary>
        public string nonceStr { get; set; }

        /// <summary>
        /// 单据创建时间
        /// </summary>
        public DateTime createTime { get; set; }

        /// <summary>
        /// 订单结束时间
        /// </summary>
        public DateTime finishedTime { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 支付渠道标识
        /// </summary>
        public string payChannelSign { get; set; }

        /// <summary>
        /// 支付渠道商户号
        /// </summary>
        public string channelNo { get; set; }

        /// <summary>
        /// 微信支付的子商户号
        /// </summary>
        public string merchantId { get; set; }

        /// <summary>
        /// 微信支付交易单号
        /// </summary>
        public string transactionId { get; set; }

        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 扩展字段2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 扩展字段3
        /// </summary>
        public string ext3 { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        public string modifyUser { get; set; }
        #endregion
    }
}
