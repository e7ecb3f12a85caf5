using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 积分兑换订单实体类(hy_point_exchange_order)
    /// </summary>
    [SugarTable("hy_point_exchange_order")]
    public class HyPointExchangeOrderInfo : BaseTableInfo
    {

        /// <summary>
        /// 基础构造函数
        /// </summary>
        public HyPointExchangeOrderInfo()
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
        /// <summary>
        /// 公众号ID
        /// </summary>
        public string wid { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string no { get; set; }
        /// <summary>
        /// 会员ID
        /// </summary>
        public long memberId { get; set; }
        /// <summary>
        /// 总店ID
        /// </summary>
        public long groupId { get; set; }
        /// <summary>
        /// 总店编码
        /// </summary>
        public string groupNo { get; set; }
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
        /// 总数量
        /// </summary>
        public decimal totalQuantity { get; set; }
        /// <summary>
        /// 项数
        /// </summary>
        public int itemCount { get; set; }
        /// <summary>
        /// 兑换方式 1-积分 2-金额
        /// </summary>
        public int exchangeType { get; set; }
        /// <summary>
        /// 礼品类型 1-电子券 2-实物商品 3- 优惠券兑换
        /// </summary>
        public int giftType { get; set; }
        /// <summary>
        /// 积分
        /// </summary>
        public decimal point { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal money { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal amount { get; set; }
        /// <summary>
        /// 收件人姓名
        /// </summary>
        public string receiveName { get; set; }
        /// <summary>
        /// 收件人性别
        /// </summary>
        public int receiveSex { get; set; }
        /// <summary>
        /// 收件人手机
        /// </summary>
        public string receiveMobile { get; set; }
        /// <summary>
        /// 收件人省
        /// </summary>
        public string province { get; set; }
        /// <summary>
        /// 收件人市
        /// </summary>
        public string city { get; set; }
        /// <summary>
        /// 收件人区
        /// </summary>
        public string region { get; set; }
        /// <summary>
        /// 收件人地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 退款原因
        /// </summary>
        public string refundCause { get; set; }
        /// <summary>
        /// 取消原因
        /// </summary>
        public string cancelCause { get; set; }
        /// <summary>
        /// 拒绝原因
        /// </summary>
        public string refuseCause { get; set; }

        /// <summary>
        /// 配送日期
        /// </summary>
        public string deliveryDate { get; set; }
        ///<summary>
        /// 配送开始时间
        /// </summary>
        public string deliveryStartTime { get; set; }
        /// <summary>
        /// 配送最晚时间
        /// </summary>
        public string deliveryEndTime { get; set; }
        /// <summary>
        /// 自提地址门店地址
        /// </summary>
        public string receiveAddress { get; set; }
        /// <summary>
        /// 配送方式
        /// </summary>
        public int postWay { get; set; }
        /// <summary>
        /// 物流单号
        /// </summary>
        public string deliveryCode { get; set; }
        /// <summary>
        /// 发货时间
        /// </summary>
        public DateTime deliveryTime { get; set; }
        /// <summary>
        /// 收货时间
        /// </summary>
        public DateTime receiveTime { get; set; }
        /// <summary>
        /// 下单时间
        /// </summary>
        public DateTime orderCreateDate { get; set; }
        /// <summary>
        /// 支付方式 1-积分 2-S码付 3-微信支付 4-支付宝支付
        /// </summary>
        public int payType { get; set; }
        /// <summary>
        /// 支付状态  1-未支付 2-部分支付 3-已支付
        /// </summary>
        public int paymentStatus { get; set; }
        /// <summary>
        /// 支付时间
        /// </summary>
        public DateTime payDate { get; set; }
        /// <summary>
        /// -1-订单退款 0-待审核 1-待付款 2-付款中  3-已付款  4-已发货 5-已收货 6-已取消 7-拒受理
        /// </summary>
        public int orderStatus { get; set; }
        /// <summary>
        /// 取消原因
        /// </summary>
        public string cancleReason { get; set; }
        /// <summary>
        /// 取消时间
        /// </summary>
        public DateTime cancleTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 快递名称
        /// </summary>
        public string expressName { get; set; }
        /// <summary>
        /// 快递编号
        /// </summary>
        public string expressNo { get; set; }
        /// <summary>
        /// 备用扩展字段
        /// </summary>
        public string ext1 { get; set; }
        /// <summary>
        /// 备用扩展字段
        /// </summary>
        public string ext2 { get; set; }
        /// <summary>
        /// 备用扩展字段
        /// </summary>
        public string ext3 { get; set; }
        /// <summary>
        /// 创建人Id
        /// </summary>
        public string createUser { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime createDate { get; set; }
        /// <summary>
        /// 修改人Id
        /// </summary>
        public string modifyUser { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime modifyDate { get; set; }
    }
}
