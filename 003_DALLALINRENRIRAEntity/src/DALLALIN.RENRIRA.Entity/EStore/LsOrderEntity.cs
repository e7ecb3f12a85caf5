using DALLALIN.RENRIRA.Entity;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 门店-订单
    /// </summary>
    [SugarTable("ls_order")]
    public class LsOrderInfo: BaseTableInfo
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LsOrderInfo()
        {}

        /// <summary>
        /// 门店单据主键
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public long id { get; set; }

        /// <summary>
        /// 租户id
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 客户端认定的ID
        /// </summary>
        public string clientId { get; set; }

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
        /// 对象ID
        /// </summary>
        public string objectId { get; set; }

        /// <summary>
        /// 交易号
        /// </summary>
        public string tradeNo { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string orderNo { get; set; }

        /// <summary>
        /// 员工编号
        /// </summary>
        public string workerNo { get; set; }

        /// <summary>
        /// 员工名称
        /// </summary>
        public string workerName { get; set; }

        /// <summary>
        /// 收银机编号
        /// </summary>
        public string posNo { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string deviceName { get; set; }

        /// <summary>
        /// MAC地址
        /// </summary>
        public string macAddress { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        public string ipAddress { get; set; }

        /// <summary>
        /// 销售员代码
        /// </summary>
        public string salesCode { get; set; }

        /// <summary>
        /// 销售员名称
        /// </summary>
        public string salesName { get; set; }

        /// <summary>
        /// 桌号
        /// </summary>
        public string tableNo { get; set; }

        /// <summary>
        /// 餐厅名称
        /// </summary>
        public string tableName { get; set; }

        /// <summary>
        /// 人数
        /// </summary>
        public int people { get; set; }

        /// <summary>
        /// 班次ID
        /// </summary>
        public string shiftId { get; set; }

        public string shiftNo { get; set; }

        public string shiftName { get; set; }

        /// <summary>
        /// 完成日期
        /// </summary>
        public DateTime saleDate { get; set; }

        /// <summary>
        /// 完成时间
        /// </summary>
        public DateTime finishDate { get; set; }

        /// <summary>
        /// 星期
        /// </summary>
        public string weeker { get; set; }

        /// <summary>
        /// 天气
        /// </summary>
        public string weather { get; set; }

        /// <summary>
        /// 产品数量
        /// </summary>
        public int totalQuantity { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int itemCount { get; set; }

        public int payCount { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 折扣金额
        /// </summary>
        public decimal discountAmount { get; set; }

        /// <summary>
        /// 应收款金额
        /// </summary>
        public decimal receivableAmount { get; set; }

        /// <summary>
        /// 应付款金额
        /// </summary>
        public decimal paidAmount { get; set; }

        /// <summary>
        /// 实收金额
        /// </summary>
        public decimal receivedAmount { get; set; }

        /// <summary>
        /// 抹零金额
        /// </summary>
        public decimal malingAmount { get; set; }

        /// <summary>
        /// 找零
        /// </summary>
        public decimal changeAmount { get; set; }

        /// <summary>
        /// 发票金额
        /// </summary>
        public decimal invoicedAmount { get; set; }

        /// <summary>
        /// 溢收款
        /// </summary>
        public decimal overAmount { get; set; }

        /// <summary>
        /// 是否会员
        /// </summary>
        public int isMember { get; set; }

        /// <summary>
        /// 是否统计会员数
        /// </summary>
        public int isPlus { get; set; }

        /// <summary>
        /// 客户端会员ID
        /// </summary>
        public long memberId { get; set; }

        /// <summary>
        /// 会员名称
        /// </summary>
        public string memberName { get; set; }

        /// <summary>
        /// 会员手机号
        /// </summary>
        public string memberMobileNo { get; set; }

        /// <summary>
        /// 会员编码
        /// </summary>
        public string memberNo { get; set; }

        /// <summary>
        /// 会员卡面号；
        /// </summary>
        public string cardFaceNo { get; set; }

        /// <summary>
        /// 以前积分
        /// </summary>
        public decimal prePoint { get; set; }

        /// <summary>
        /// 增加积分
        /// </summary>
        public decimal addPoint { get; set; }

        /// <summary>
        /// 以后积分
        /// </summary>
        public decimal aftPoint { get; set; }

        /// <summary>
        /// 撤回积分
        /// </summary>
        public decimal refundPoint { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 整单折扣
        /// </summary>
        public decimal discountRate { get; set; }

        /// <summary>
        /// 取车类型
        /// </summary>
        public int postWay { get; set; }

        public int orderSource { get; set; }

        /// <summary>
        /// 订单状态(1订单暂存,2订单挂单,3订单完成,4订单撤回,)
        /// </summary>
        public int orderStatus { get; set; }

        /// <summary>
        /// 支付状态(0.未支付,1,已支付2,部分支付)
        /// </summary>
        public int paymentStatus { get; set; }

        /// <summary>
        /// 整单退货-原单据号
        /// </summary>
        public string orgTradeNo { get; set; }

        /// <summary>
        /// 撤回原因
        /// </summary>
        public string refundCause { get; set; }

        public decimal receivableRemoveCouponAmount { get; set; }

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
        /// 毛利润金额
        /// </summary>
        public decimal profitAmount { get; set; }

        /// <summary>
        /// 商城端是否删除
        /// </summary>
        public int mallDeleteFlag { get; set; }

        /// <summary>
        /// 订单是否评价（待评价，完成评价）
        /// </summary>
        public int orderEvaluateFlag { get; set; }

        /// <summary>
        /// 订单商品是否评价
        /// </summary>
        public int orderItemEvaluateFlag { get; set; }

        /// <summary>
        /// 成本金额
        /// </summary>
        public decimal costAmount { get; set; }

        /// <summary>
        /// 运费金额
        /// </summary>
        public decimal freightAmount { get; set; }

        /// <summary>
        /// 实际支付金额
        /// </summary>
        public decimal realPayAmount { get; set; }

        /// <summary>
        /// createUser
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// createDate
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// modifyUser
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// modifyDate
        /// </summary>
        public DateTime modifyDate { get; set; }

    }
}
