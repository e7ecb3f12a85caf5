using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //次卡充次退次记录明细(由退次记录生成)
    [SugarTable("hy_member_times_refund_record_detail")]
    public class HyMemberTimesRefundRecordDetailInfo: BaseTableInfo
    {
        public HyMemberTimesRefundRecordDetailInfo()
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
        /// 交易编号(系统生成)
        /// </summary>
        public String tradeNo { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public long memberId { get; set; }

        /// <summary>
        /// 会员名称
        /// </summary>
        public String memberName { get; set; }

        /// <summary>
        /// 会员手机号
        /// </summary>
        public String mobile { get; set; }

        /// <summary>
        /// 充次退次ID
        /// </summary>
        public long referenceId { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        public long projectId { get; set; }

        /// <summary>
        /// 项目编号
        /// </summary>
        public String projectNo { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public String projectName { get; set; }

        /// <summary>
        /// 退款前剩余数量
        /// </summary>
        public int preQuantity { get; set; }

        /// <summary>
        /// 退款项目数量
        /// </summary>
        public int refundQuantity { get; set; }

        /// <summary>
        /// 退款后剩余数量
        /// </summary>
        public int aftQuantity { get; set; }

        /// <summary>
        /// 实际价值单价
        /// </summary>
        public decimal basePrice { get; set; }

        /// <summary>
        /// 实际价值金额
        /// </summary>
        public decimal baseAmount { get; set; }

        /// <summary>
        /// 退款项目单价
        /// </summary>
        public decimal refundPrice { get; set; }

        /// <summary>
        /// 退款项目金额
        /// </summary>
        public decimal refundAmount { get; set; }

        /// <summary>
        /// 折扣差额
        /// </summary>
        public decimal discountAmount { get; set; }

        /// <summary>
        /// 员工代码
        /// </summary>
        public String salesCode { get; set; }

        /// <summary>
        /// 员工名称
        /// </summary>
        public String salesName { get; set; }

        /// <summary>
        /// 门店Id
        /// </summary>
        public long shopId { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        public String shopNo { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        public String shopName { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime operateTime { get; set; }

        /// <summary>
        /// 来源系统标识
        /// </summary>
        public String sourceSign { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public String createUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public String modifyUser { get; set; }
    }
}
