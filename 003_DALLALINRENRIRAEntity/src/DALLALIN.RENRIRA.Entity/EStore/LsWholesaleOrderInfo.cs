using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类批发订单对象
    /// </summary>
    [SugarTable("ls_wholesale_order")]
    public class LsWholesaleOrderInfo : BaseTableInfo
    {
        /// <summary>
        /// Dates such as payTime, confirmDate, endDate and balanceDate are non-nullable. Until the
        /// matching step happens they hold DateTime.MinValue, not null. deliveryDate,
        /// deliveryStartTime and deliveryEndTime are text, with no format enforced here. Status
        /// fields are bare ints with no codes defined in this class. amount is the total payable
        /// and paidAmount what has been paid, so 500 payable with 300 paid leaves 200 open.
        /// outAmount and outQuantity track what has already been shipped out.
        /// </summary>
        public LsWholesaleOrderInfo()
        {
                
        }
        
        #region Model
        /// <summary>
        /// 批发订单表主键ID，自增
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 来源标识：呼叫中心 bhe0000001
        /// </summary>
        public string sourceSign { get; set; }
        /// <summary>
        /// 普通订单编号
        /// </summary>
        public string no { get; set; }
        /// <summary>
        /// 订单客户主键
        /// </summary>
        public long customerId { get; set; }
        /// <summary>
        /// 订单客户编号
        /// </summary>
        public string customerNo { get; set; }
        /// <summary>
        /// 下单客户所属门店ID
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 下单客户所属门店编号
        /// </summary>
        public string storeNo { get; set; }
        /// <summary>
        /// 指定送货仓库
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 指定送货仓库编号
        /// </summary>
        public string warehouseNo { get; set; }
        /// <summary>
        /// 配送线路
        /// </summary>
        public long routeId { get; set; }
        /// <summary>
        /// 配送线路名称
        /// </summary>
        public string routeName { get; set; }
        /// <summary>
        /// 有效期：订单有效日期
        /// </summary>
        public DateTime validDate { get; set; }
        /// <summary>
        /// 总订金额
        /// </summary>
        public decimal deposit { get; set; }
        /// <summary>
        /// 业务员
        /// </summary>
        public string salesman { get; set; }
        /// <summary>
        /// 说明（备注）
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 支付状态
        /// </summary>
        public int paymentStatus { get; set; }
        /// <summary>
        /// 支付金额
        /// </summary>
        public decimal paidAmount { get; set; }
        /// <summary>
        /// 付款编号
        /// </summary>
        public string payNo { get; set; }
        /// <summary>
        /// 付款时间
        /// </summary>
        public DateTime payTime { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 退货状态
        /// </summary>
        public int refStatus { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        public int printNum { get; set; }
        /// <summary>
        /// 订单设定人
        /// </summary>
        public string setMan { get; set; }
        /// <summary>
        /// 订单设定日期
        /// </summary>
        public DateTime setDate { get; set; }
        /// <summary>
        /// 订单确认人
        /// </summary>
        public string confirmUser { get; set; }
        /// <summary>
        /// 订单确认日期
        /// </summary>
        public DateTime confirmDate { get; set; }
        /// <summary>
        /// 订单总额、应付总额
        /// </summary>
        public decimal amount { get; set; }
        /// <summary>
        /// 入账总金额
        /// </summary>
        public decimal outAmount { get; set; }
        /// <summary>
        /// 已出总数量
        /// </summary>
        public decimal outQuantity { get; set; }
        /// <summary>
        /// 拣货状态
        /// </summary>
        public int pickingStatus { get; set; }
        /// <summary>
        /// 完结人
        /// </summary>
        public string endUser { get; set; }
        /// <summary>
        /// 完结时间
        /// </summary>
        public DateTime endDate { get; set; }
        /// <summary>
        /// 清账状态
        /// </summary>
        public int balanceStatus { get; set; }
        /// <summary>
        /// 清账日期
        /// </summary>
        public DateTime balanceDate { get; set; }
        /// <summary>
        /// 收件地址全拼
        /// </summary>
        public string receiveAddress { get; set; }
        /// <summary>
        /// RFQ截至时间    可以快速筛选出过期未处理的询价单
        /// </summary>
        public DateTime invalidDate { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string createUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }
        /// <summary>
        /// 修改者
        /// </summary>
        public string modifyUser { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
        /// <summary>
        /// 配送日期
        /// </summary>
        public string deliveryDate { get; set; }
        /// <summary>
        /// 配送开始时间
        /// </summary>
        public string deliveryStartTime { get; set; }
        /// <summary>
        /// 配送截止时间
        /// </summary>
        public string deliveryEndTime { get; set; }
        /// <summary>
        /// Text with no format or length rule here.
        /// </summary>
        public string deliveryCode { get; set; }
        /// <summary>
        /// 门店电话
        /// </summary>
        public string shopMobile { get; set; }
        /// <summary>
        /// 门店地址
        /// </summary>
        public string shopAddress { get; set; }
        /// <summary>
        /// 提货方式
        /// </summary>
        public int postway { get; set; }
        /// <summary>
        /// 总数量
        /// </summary>
        public decimal totalAmount { get; set; }
        /// <summary>
        /// 总减免金额
        /// </summary>
        public decimal discountAmount { get; set; }
        #endregion
    }
}
