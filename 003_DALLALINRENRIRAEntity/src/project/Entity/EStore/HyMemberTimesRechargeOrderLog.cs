using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //次卡充次订单记录
    [SugarTable("hy_member_times_recharge_order_log")]
    public class HyMemberTimesRechargeOrderLogInfo: BaseTableInfo
    {
        public HyMemberTimesRechargeOrderLogInfo()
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
        /// 状态
        /// </summary>
        public String status { get; set; }

        /// <summary>
        /// 状态说明
        /// </summary>
        public String statusDesc { get; set; }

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
