using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 个人积分兑换记录实体类(hy_point_exchange_log)
    /// </summary>
    [SugarTable("hy_point_exchange_log")]
    public class HyPointExchangeLogInfo : BaseTableInfo
    {
        /// <summary>
        /// 基础构造函数
        /// </summary>
        public HyPointExchangeLogInfo()
        { }
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户Id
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
        /// 订单编号
        /// </summary>
        public string orderNo { get; set; }
        /// <summary>
        /// 支付状态(-1-已退款 -5-已分配积分 0-待审核积分兑换申请单 1-待付款 2-付款中 3-已付款 4-已发放积分 5-已邮寄 6-已收货 7-已退款)
        /// </summary>
        public int payStatus { get; set; }
        /// <summary>
        /// 状态 -1-已退款 -5-已分配积分 0-待审核积分兑换申请单 1-待付款 2-付款中 3-已付款 4-已发放积分 5-已邮寄 6-已收货 7-已退款
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 状态描述
        /// </summary>
        public string statusDesc { get; set; }
        /// <summary>
        /// 备用扩展
        /// </summary>
        public string ext1 { get; set; }
        /// <summary>
        /// 备用扩展
        /// </summary>
        public string ext2 { get; set; }
        /// <summary>
        /// 备用扩展
        /// </summary>
        public string ext3 { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime createDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string modifyUser { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime modifyDate { get; set; }
    }
}
