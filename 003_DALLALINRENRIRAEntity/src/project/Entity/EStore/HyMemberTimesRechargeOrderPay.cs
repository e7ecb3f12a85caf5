using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //次卡充次订单支付表
    [SugarTable("hy_member_times_recharge_order_pay")]
    public class HyMemberTimesRechargeOrderPayInfo: BaseTableInfo
    {
        public HyMemberTimesRechargeOrderPayInfo()
        {
        }

        /// <summary>
        /// 编号-主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 商户号
        /// </summary>
        public String tenantId { get; set; }

        /// <summary>
        /// 次卡充次订单ID
        /// </summary>
        public long orderId { get; set; }

        /// <summary>
        /// 次卡充次订单编码
        /// </summary>
        public String orderNo { get; set; }

        /// <summary>
        /// 客户端临时标志
        /// </summary>
        public String wid { get; set; }

        /// <summary>
        /// 会员ID/客户id
        /// </summary>
        public long memberId { get; set; }

        public String openid { get; set; }

        /// <summary>
        /// 开放平台UnionId
        /// </summary>
        public String unionid { get; set; }

        public long storeId { get; set; }

        public String storeNo { get; set; }

        /// <summary>
        /// 支付方式编码
        /// </summary>
        public String payTypeNo { get; set; }

        /// <summary>
        /// 支付方式名称
        /// </summary>
        public String payTypeName { get; set; }

        /// <summary>
        /// 应付金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 已付金额
        /// </summary>
        public decimal paidAmount { get; set; }

        public String payNo { get; set; }

        /// <summary>
        /// 预下单
        /// </summary>
        public String prePayNo { get; set; }

        /// <summary>
        /// 渠道单号
        /// </summary>
        public String channelNo { get; set; }

        /// <summary>
        /// 提货码
        /// </summary>
        public String voucherNo { get; set; }

        /// <summary>
        /// 微信返回的支付状态
        /// </summary>
        public int status { get; set; }

        public String statusDesc { get; set; }

        /// <summary>
        /// 是否关注
        /// </summary>
        public int subscribe { get; set; }

        /// <summary>
        /// 是否使用确认
        /// </summary>
        public int useConfirmed { get; set; }

        /// <summary>
        /// 账户名称
        /// </summary>
        public String accountName { get; set; }

        /// <summary>
        /// 银行账户类型
        /// </summary>
        public String bankType { get; set; }

        public String memo { get; set; }

        /// <summary>
        /// 统一下单-交易支付时间
        /// </summary>
        public String payTime { get; set; }

        /// <summary>
        /// 充值完成日期
        /// </summary>
        public String finishDate { get; set; }

        /// <summary>
        /// 支付渠道( 1 微信 2 卡券)
        /// </summary>
        public int payChannel { get; set; }

        /// <summary>
        /// 卡编号
        /// </summary>
        public String cardNo { get; set; }

        /// <summary>
        /// 卡余额
        /// </summary>
        public decimal cardPreAmount { get; set; }

        /// <summary>
        /// 卡变动后余额
        /// </summary>
        public decimal cardAftAmount { get; set; }

        /// <summary>
        /// 卡变动金额
        /// </summary>
        public decimal cardChangeAmount { get; set; }

        /// <summary>
        /// 卡积分余额
        /// </summary>
        public decimal cardPrePoint { get; set; }

        /// <summary>
        /// 卡变动积分
        /// </summary>
        public decimal cardChangePoint { get; set; }

        /// <summary>
        /// 卡变动后积分
        /// </summary>
        public decimal cardAftPoint { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public String memberMobile { get; set; }

        /// <summary>
        /// 卡面编码
        /// </summary>
        public String cardFaceNo { get; set; }

        /// <summary>
        /// 拓展字段1
        /// </summary>
        public String ext1 { get; set; }

        /// <summary>
        /// 拓展字段2
        /// </summary>
        public String ext2 { get; set; }

        /// <summary>
        /// 拓展字段3
        /// </summary>
        public String ext3 { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        public String createUser { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 修改用户
        /// </summary>
        public String modifyUser { get; set; }
    }
}
