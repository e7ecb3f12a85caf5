/*
 * Maps one row of ls_order_pay in SqlSugar, recording a single payment line on an order. The row
 * holds the amounts entered, paid, over-received and given as change, plus third-party platform
 * references and stored-value card balances before and after. It also carries shift and coupon
 * details. The class holds data only: every amount is a decimal defaulting to 0, each date is a
 * non-nullable DateTime, and only id has a column attribute.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_order_pay")]
    public class LsOrderPayInfo:BaseTableInfo
    {
        public LsOrderPayInfo()
        {

        }

        /// <summary>
        /// Not generated by SqlSugar because IsIdentity is absent; the caller supplies it.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }//id
        
        public string tenantId { get; set; }//租户id
        
        public string clientId { get; set; }//终端编号
        
        public long orderId { get; set; }//order_id
        
        public string tradeNo { get; set; }//交易号
        
        public string clientOrderId { get; set; }//客户端订单号
        
        public long storeId { get; set; }//门店ID
        
        public string storeNo { get; set; }//门店代码
        
        public string storeName { get; set; }//门店名称
        
        /// <summary>
        /// An int position within the order, unlike the string tradeNo and clientOrderId that
        /// identify the order itself.
        /// </summary>
        public int orderNo { get; set; }//订单内订单项序号
        
        public string no { get; set; }//支付代码
        
        public string name { get; set; }//支付名称
        
        public decimal amount { get; set; }//金额
        
        public decimal ramount { get; set; }//找零金额
        
        public decimal inputAmount { get; set; }//输入金额
        
        public decimal faceAmount { get; set; }//面额
        
        /// <summary>
        /// paidAmount, overAmount and changeAmount are stored side by side; nothing here computes
        /// one from the others.
        /// </summary>
        public decimal paidAmount { get; set; }//已支付金额
        
        public decimal overAmount { get; set; }//溢收金额
        
        public decimal changeAmount { get; set; }//找零金额
        
        public decimal platformDiscount { get; set; }//平台优惠
        
        public decimal platformPaid { get; set; }//平台实付
        
        public string payNo { get; set; }//支付平台支付单号
        
        public string prePayNo { get; set; }//预支付单号
        
        public string channelNo { get; set; }//渠道单号
        
        public string voucherNo { get; set; }//签购凭证号
        
        /// <summary>
        /// Defaults to 0, the awaiting-payment value, so a new row reads as unpaid until status is
        /// set.
        /// </summary>
        public int status { get; set; }//状态:-1-在线支付失败,0-待付款,1-已付款
        
        public string statusDesc { get; set; }//状态描述
        
        public int subscribe { get; set; }//关注:1-关注该公众号,0-未关注
        
        public int useConfirmed { get; set; }//交易成功:0-否，1-是
        
        public string accountName { get; set; }//第三方支付账户/会员支付平台昵称
        
        public string memo { get; set; }//备注
        
        /// <summary>
        /// Non-nullable, so a payment with no third-party time stores DateTime.MinValue.
        /// </summary>
        public DateTime payTime { get; set; }//第三方支付时间
        
        public DateTime finishDate { get; set; }//完成日期
        
        /// <summary>
        /// Defaults to 0, the unchanged-channel value.
        /// </summary>
        public int payChannel { get; set; }//支付渠道:0-不变,1-原返,2-0元
        
        public int pointFlag { get; set; }//积分标记:0-不支持支付积分,1-支持支付积分
        
        public int incomeFlag { get; set; }//进账标记:0-不进账,1-进账
        
        public string cardNo { get; set; }//卡号
        
        /// <summary>
        /// The card fields come as before, change and after values for both balance and points; the
        /// class stores all three independently and computes none of them from the others.
        /// </summary>
        public decimal cardPreAmount { get; set; }//卡操作前金额
        
        public decimal cardAftAmount { get; set; }//卡操作后金额
        
        public decimal cardChangeAmount { get; set; }//卡操作金额
        
        /// <summary>
        /// Points are decimals as well, so fractional point values can be stored.
        /// </summary>
        public decimal cardPrePoint { get; set; }//卡操作前积分
        
        public decimal cardChangePoint { get; set; }//卡操作积分
        
        public decimal cardAftPoint { get; set; }//卡操作后积分
        
        public string memberMobileNo { get; set; }//手机号
        
        public string cardFaceNo { get; set; }//实体卡号
        
        public string shiftId { get; set; }//班次ID
        
        public string shiftNo { get; set; }//班次编号
        
        public string shiftName { get; set; }//班次名称
        
        public string couponId { get; set; }//优惠券ID
        
        public string couponNo { get; set; }//优惠券编号
        
        public string couponName { get; set; }//优惠券名称
        
        public decimal couponLeastCost { get; set; }//优惠券起用金额
        
        public long distributionId { get; set; }//分销商标识
        
        public string ext1 { get; set; }//扩展字段1
        
        public string ext2 { get; set; }//扩展字段2
        
        public string ext3 { get; set; }//扩展字段3
        
        public string bankType { get; set; }//付款方式
        
        public string createUser { get; set; }//创建人
        
        public DateTime createDate { get; set; }//创建时间
        
        public string modifyUser { get; set; }//修改人
        
        public DateTime modifyDate { get; set; }//修改时间
    }
}
