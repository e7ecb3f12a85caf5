using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 手机商城-客户下单
    /// </summary>
    [SugarTable("lm_mall_order")]
    public class LmMallOrderInfo : BaseTableInfo
    {
        /// <summary>
        /// Row of the lm_mall_order table, one mall order.
        /// </summary>
        public LmMallOrderInfo()
        { }

        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        #region 辅助数据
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
        #endregion

        #region 单据信息

        /// <summary>
        /// 编号
        /// </summary>
        public string tradeNo { get; set; }

        /// <summary>
        /// 终端类型 1 巡店 2 电脑 3 手机 4 PAD
        /// </summary>
        public int terminalType { get; set; }

        /// <summary>
        /// 交易单号(外卖平台对应的交易单号 饿了么 美团 打包平台后面的单号)
        /// </summary>
        public string orderNo { get; set; }

        /// <summary>
        /// 点餐台号
        /// </summary>
        public string tableNo { get; set; }

        /// <summary>
        /// 点餐台名称
        /// </summary>
        public string tableName { get; set; }

        /// <summary>
        /// 点餐人数
        /// </summary>
        public int people { get; set; }

        /// <summary>
        /// 支付时间
        /// </summary>
        public DateTime payDate { get; set; }

        /// <summary>
        /// 交易日期
        /// </summary> 
        public DateTime saleDate { get; set; }

        /// <summary>
        /// 完成日期
        /// </summary> 
        public DateTime finishDate { get; set; }

        /// <summary>
        /// 送达时间
        /// </summary> 
        public DateTime deliveryTime { get; set; }

        /// <summary>
        /// 营业员编号
        /// </summary>
        public string weeker { get; set; }

        #endregion

        #region 金额信息

        /// <summary>
        /// 交易总数量
        /// </summary>
        public decimal totalQuantity { get; set; }

        /// <summary>
        /// 订单项数
        /// </summary>
        public int itemCount { get; set; }

        /// <summary>
        /// 支付项数
        /// </summary>
        public int payCount { get; set; }

        /// <summary>
        /// 零售金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 物流金额
        /// </summary>
        public decimal freightAmount { get; set; }

        /// <summary>
        /// 包装金额
        /// </summary>
        public decimal boxAmount { get; set; }

        /// <summary>
        /// 优惠合计金额
        /// </summary>
        public decimal discountAmount { get; set; }

        /// <summary>
        /// 应收金额 成交金额
        /// </summary>
        public decimal receivableAmount { get; set; }

        /// <summary>
        /// 已配送金额
        /// </summary>
        public decimal paidAmount { get; set; }

        /// <summary>
        /// 已收金额
        /// </summary>
        public decimal receivedAmount { get; set; }

        /// <summary>
        /// 抹零金额
        /// </summary>
        public decimal malingAmount { get; set; }

        /// <summary>
        /// 找零金额
        /// </summary>
        public decimal changeAmount { get; set; }

        /// <summary>
        /// 开票金额
        /// </summary>
        public decimal invoicedAmount { get; set; }

        /// <summary>
        /// 溢收欠款金额
        /// </summary>
        public decimal overAmount { get; set; }

        #endregion

        #region 会员信息

        /// <summary>
        /// 购物人名称
        /// </summary>
        public string memberName { get; set; }

        /// <summary>
        /// 购物人ID
        /// </summary>
        public long memberId { get; set; }

        /// <summary>
        /// 购物人手机号
        /// </summary>
        public string memberMobileNo { get; set; }

        /// <summary>
        /// 会员卡号
        /// </summary>
        public string memberNo { get; set; }

        /// <summary>
        /// 会员主卡卡号
        /// </summary>
        public string cardFaceNo { get; set; }

        /// <summary>
        /// 交易前积分
        /// </summary>
        public decimal prePoint { get; set; }

        /// <summary>
        /// 交易新增积分
        /// </summary>
        public decimal addPoint { get; set; }

        /// <summary>
        /// 交易后积分
        /// </summary>
        public decimal aftPoint { get; set; }

        #endregion

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 交易折扣
        /// </summary>
        public decimal discountRate { get; set; }

        /// <summary>
        /// 配送方式
        /// </summary>
        public int postWay { get; set; }

        /// <summary>
        /// 状态 -1 退单 0 挂单 1 下单 2 开台 3 打印暂结单 4  打印结账单 5 打印消费小票 9 已结单 
        /// </summary>
        public int orderStatus { get; set; }

        /// <summary>
        /// 支付状态 0 未支付 1 部分支付 2 已支付
        /// </summary>
        public int paymentStatus { get; set; }

        /// <summary>
        /// 退单原始订单编号
        /// 该字段用于退货单记录对应的原始订单编号
        /// </summary>
        public string orgTradeNo { get; set; }
        /// <summary>
        /// 支付方式id
        /// </summary>
        public int payType { get; set; }
        /// <summary>
        /// 收货人
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 座机
        /// </summary>
        public string telphone { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public string province { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public string city { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        public string region { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// 退款原因
        /// </summary>
        public string refundCause { get; set; }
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
        /// <summary>
        /// 拒绝原因
        /// </summary>
        public string refuseCause { get; set; }
        /// <summary>
        /// 期望配送日期
        /// </summary>
        public string deliveryDate { get; set; }
        /// <summary>
        /// 期望配送时段-开始时间
        /// </summary>
        public string deliveryStartTime { get; set; }
        /// <summary>
        /// 期望配送时段-结束时间
        /// </summary>
        public string deliveryEndTime { get; set; }

        /// <summary>
        /// 扫码配送码
        /// </summary>
        public string deliveryCode { get; set; }

        /// <summary>
        /// 公众平台
        /// </summary>
        public string wid { get; set; }

        /// <summary>
        /// 会员openid
        /// </summary>
        public string openId { get; set; }

        /// <summary>
        /// 配送人ID
        /// </summary>
        public long deliveryWorkerId { get; set; }

        /// <summary>
        /// 配送人编号
        /// </summary>
        public string deliveryWorkerNo { get; set; }

        /// <summary>
        /// -1 已删
        /// </summary>
        public int deleteFlag { get; set; }


        /// <summary>
        /// 会员卡原金额
        /// </summary>
        public decimal cardPreAmount { get; set; }
        /// <summary>
        /// 会员卡后金额
        /// </summary>
        public decimal cardAftAmount { get; set; }
        /// <summary>
        /// 会员卡支付金额
        /// </summary>
        public decimal cardPaidAmount { get; set; }

        /// <summary>
        /// 是否评论 0 未评论 1 已评论
        /// </summary>
        public int orderEvaluateFlag { get; set; }

        /// <summary>
        /// 是否商品评论 0 未评论 1 已评论
        /// </summary>
        public int orderItemEvaluateFlag { get; set; }

        /// <summary>
        /// 订单类型（mall_record==商城记录;group_purchase==拼团;advance==预售;activity==优惠活动;flash_sale==秒杀活动;live==直播;）
        /// </summary>
        public string orderType { get; set; }

        /// <summary>
        /// 活动Id
        /// </summary>
        public long activityId { get; set; }

        /// <summary>
        /// 活动编号
        /// </summary>
        public string activityNo { get; set; }

        /// <summary>
        /// +1-两份打印;
        /// </summary>
        public int isPlus { get; set; }

        /// <summary>
        /// 是否使用包装费 0 不使用 1 使用
        /// </summary>
        public int useBox { get; set; }

        /// <summary>
        /// 物流Id
        /// </summary>
        public long addressId { get; set; }

        /// <summary>
        /// 物流配送状态（0已配送、1未配送、2已签收、4已退货、5取消配送）
        /// </summary>
        public int deliveryStatus { get; set; }

        /// <summary>
        /// 快递id(蜂鸟物流取值2000)
        /// </summary>
        public int expressId { get; set; }

        /// <summary>
        /// 快递公司名称
        /// </summary>
        public string expressName { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        public string expressNo { get; set; }

        /// <summary>
        /// 同城配送平台（DADA==达达）
        /// </summary>
        public string processType { get; set; }

        /// <summary>
        /// 第三方平台编号
        /// </summary>
        public string cloudNo { get; set; }

        /// <summary>
        /// 应收所扣减优惠卷金额
        /// </summary>
        public decimal receivableRemoveCouponAmount { get; set; }

        /// <summary>
        /// 实收所扣减优惠卷金额
        /// </summary>
        public decimal paidRemoveCouponAmount { get; set; }

        /// <summary>
        /// 优惠卷优惠金额
        /// </summary>
        public decimal couponDiscountAmount { get; set; }

        /// <summary>
        /// 第三方平台ID
        /// </summary>
        public long cloudId { get; set; }
        /// <summary>
        /// 取消原因
        /// </summary>
        public string cancelCause { get; set; }
    }
}
