using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 积分兑换订单明细实体类(hy_point_exchange_order_detail)
    /// </summary>
    [SugarTable("hy_point_exchange_order_detail")]
    public class HyPointExchangeOrderDetailInfo : BaseTableInfo
    {
        /// <summary>
        /// 基础构造函数
        /// </summary>
        public HyPointExchangeOrderDetailInfo()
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
        /// 订单ID
        /// </summary>
        public long orderId { get; set; }
        /// <summary>
        /// 订单编码
        /// </summary>
        public string orderNo { get; set; }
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
        /// 购物车ID
        /// </summary>
        public long shopCarId { get; set; }
        /// <summary>
        /// 会员id
        /// </summary>
        public long memberId { get; set; }
        /// <summary>
        /// 用户手机号
        /// </summary>
        public string mobile { get; set; }
        /// <summary>
        /// 会员名称
        /// </summary>
        public string memberName { get; set; }
        /// <summary>
        /// 类型，1-商品兑换 2-优惠券兑换 3-积分商城优惠券
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 兑换方案ID
        /// </summary>
        public long schemeId { get; set; }
        /// <summary>
        /// 电子货币编号
        /// </summary>
        public long elecouponId { get; set; }
        /// <summary>
        /// 电子货币名称
        /// </summary>
        public string elecouponName { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }
        /// <summary>
        /// 规格ID
        /// </summary>
        public long specId { get; set; }
        /// <summary>
        /// 规格名称
        /// </summary>
        public string specName { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int num { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal money { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal amount { get; set; }
        /// <summary>
        /// 兑换前总积分
        /// </summary>
        public decimal preTotalPoint { get; set; }
        /// <summary>
        /// 兑换积分数
        /// </summary>
        public decimal exchangePoint { get; set; }
        /// <summary>
        /// 兑换后总积分
        /// </summary>
        public decimal aftTotalPoint { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 状态 1-待审核 2-已审核 3-已发货 4-已收货
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 来源标识  1-STORE 2-CRM 3-WX
        /// </summary>
        public string sourceSign { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime operateTime { get; set; }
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
