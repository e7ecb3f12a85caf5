using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 拼团支付信息
    /// </summary>
    [SugarTable("lm_group_activity_pay")]
    public class LmGroupActivityPayInfo : BaseTableInfo
    {
        /// <summary>
        /// Row of the lm_group_activity_pay table, one payment record for a group activity. orderId
        /// carries the sub-order id as a long.
        /// </summary>
        public LmGroupActivityPayInfo()
        { }
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 公众平台
        /// </summary>
        public string wid { get; set; }

        /// <summary>
        /// 会员开放ID
        /// </summary>
        public string openId { get; set; }

        /// <summary>
        /// 用户主键
        /// </summary>
        public long userId { get; set; }

        /// <summary>
        /// 子单ID
        /// </summary>
        public long orderId { get; set; }


        /// <summary>
        /// 交易No
        /// </summary>
        public string tradeNo { get; set; }

        /// <summary>
        /// 门店主键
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
        /// 交易订单主键
        /// </summary>
        public int orderNo { get; set; }

        /// <summary>
        /// 支付方式No
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 支付方式名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 交易金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 应收金额
        /// </summary>
        public decimal faceAmount { get; set; }

        /// <summary>
        /// 实际支付金额
        /// </summary>
        public decimal paidAmount { get; set; }

        /// <summary>
        /// 溢收金额
        /// </summary>
        public decimal overAmount { get; set; }

        /// <summary>
        /// 找零
        /// </summary>
        public decimal changeAmount { get; set; }

        /// <summary>
        /// 第三方平台优惠总金额
        /// </summary>
        public decimal platformDiscount { get; set; }

        /// <summary>
        /// 第三方平台支付金额
        /// </summary>
        public decimal platformPaid { get; set; }

        /// <summary>
        /// 原单号
        /// </summary>
        public string refundNo { get; set; }

        /// <summary>
        /// 交易号-当前单号
        /// </summary>
        public string payNo { get; set; }

        /// <summary>
        /// 第三方预支付部分-单号
        /// </summary>
        public string prePayNo { get; set; }

        /// <summary>
        /// 渠道ID
        /// </summary>
        public string channelNo { get; set; }

        /// <summary>
        /// 凭证号码
        /// </summary>
        public string voucherNo { get; set; }

        /// <summary>
        /// 状态 -1支付失败 0待支付 1已支付
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 状态描述
        /// </summary>
        public string statusDesc { get; set; }

        /// <summary>
        /// 是否已关注 0否 1是
        /// </summary>
        public int subscribe { get; set; }

        /// <summary>
        /// 使用确认 0否 1是
        /// </summary>
        public int useConfirmed { get; set; }

        /// <summary>
        /// 支付账户
        /// </summary>
        public string accountName { get; set; }
        /// <summary>
        /// 支付银行类型
        /// </summary>
        public string bankType { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }

        /// <summary>
        /// 支付时间
        /// </summary>
        public string payTime { get; set; }

        /// <summary>
        /// 完成时间
        /// </summary>
        public string finishDate { get; set; }

        /// <summary>
        /// 支付渠道 0线上 1企业微信 2微盟三代
        /// </summary>
        public int payChannel { get; set; }

        /// <summary>
        /// 支付方式会员积分标志（0 不处理 1 抵扣 2 写入）
        /// </summary>
        public int pointFlag { get; set; }
        /// <summary>
        /// 业绩标志（-1 负业绩 0 不算 1 算业绩）
        /// </summary>
        public int incomeFlag { get; set; }
        /// <summary>
        /// 会员卡号
        /// </summary>
        public string cardNo { get; set; }
        /// <summary>
        /// 会员原金额
        /// </summary>
        public decimal cardPreAmount { get; set; }
        /// <summary>
        /// 会员后金额
        /// </summary>
        public decimal cardAftAmount { get; set; }
        /// <summary>
        /// 会员变化金额
        /// </summary>
        public decimal cardChangeAmount { get; set; }
        /// <summary>
        /// 会员原积分
        /// </summary>
        public decimal cardPrePoint { get; set; }
        /// <summary>
        /// 会员变化积分
        /// </summary>
        public decimal cardChangePoint { get; set; }
        /// <summary>
        /// 会员后积分
        /// </summary>
        public decimal cardAftPoint { get; set; }
        /// <summary>
        /// 会员卡绑定手机号
        /// </summary>
        public string memberMobileNo { get; set; }
        /// <summary>
        /// 会员主卡卡号
        /// </summary>
        public string cardFaceNo { get; set; }


        /// <summary>
        /// ext1
        /// </summary>
        public string ext1 { get; set; }


        /// <summary>
        /// ext2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// ext3
        /// </summary>
        public string ext3 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime modifyDate { get; set; }
    }
}
