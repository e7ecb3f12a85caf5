using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //次卡充值记录
    [SugarTable("hy_member_times_recharge_record")]
    public class HyMemberTimesRechargeRecordInfo: BaseTableInfo
    {
        public HyMemberTimesRechargeRecordInfo()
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
        /// 次卡分组ID
        /// </summary>
        public long groupId { get; set; }

        /// <summary>
        /// 次卡分组编码
        /// </summary>
        public String groupNo { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public String batchNo { get; set; }

        /// <summary>
        /// 批次内流水号
        /// </summary>
        public String batchSerialNum { get; set; }

        /// <summary>
        /// 充值单号
        /// </summary>
        public String rechargeNo { get; set; }

        /// <summary>
        /// 交易编号(外部)
        /// </summary>
        public String outTradeNo { get; set; }

        /// <summary>
        /// 渠道单号
        /// </summary>
        public String channelNo { get; set; }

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
        /// 充值项目类型  1=储值卡充值项目  2=次卡充值项目
        /// </summary>
        public int projectType { get; set; }

        /// <summary>
        /// 充值项目ID
        /// </summary>
        public long projectId { get; set; }

        /// <summary>
        /// 充值项目编号
        /// </summary>
        public String projectNo { get; set; }

        /// <summary>
        /// 充值项目名称
        /// </summary>
        public String projectName { get; set; }

        /// <summary>
        /// 充值项目单价
        /// </summary>
        public decimal projectPrice { get; set; }

        /// <summary>
        /// 充值项目次数
        /// </summary>
        public int rechargeQuantity { get; set; }

        /// <summary>
        /// 赠送项目次数
        /// </summary>
        public int giftQuantity { get; set; }

        /// <summary>
        /// 核销码/提货码
        /// </summary>
        public String voucherNo { get; set; }

        /// <summary>
        /// 有效期天数
        /// </summary>
        public int validiteDays { get; set; }

        /// <summary>
        /// 开始日期标记
        /// </summary>
        public int startUserFlag { get; set; }

        public DateTime endDate { get; set; }

        /// <summary>
        /// 支付方式编号
        /// </summary>
        public String payTypeNo { get; set; }

        /// <summary>
        /// 支付方式名称
        /// </summary>
        public String payTypeName { get; set; }

        /// <summary>
        /// 充值赠送方案ID
        /// </summary>
        public long schemeId { get; set; }

        /// <summary>
        /// 充值赠送方案编号
        /// </summary>
        public String schemeNo { get; set; }

        /// <summary>
        /// 充值赠送方案名称
        /// </summary>
        public String schemeName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public String description { get; set; }

        /// <summary>
        /// 0待审核1已审核2.已作废
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 充值金额
        /// </summary>
        public decimal actualAmount { get; set; }

        /// <summary>
        /// 兑换比例
        /// </summary>
        public decimal rate { get; set; }

        /// <summary>
        /// 实际到账金额
        /// </summary>
        public decimal realAmount { get; set; }

        /// <summary>
        /// 员工代码
        /// </summary>
        public String salesCode { get; set; }

        /// <summary>
        /// 员工名称
        /// </summary>
        public String salesName { get; set; }

        /// <summary>
        /// 员工编号
        /// </summary>
        public String workerNo { get; set; }

        /// <summary>
        /// 门店ID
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
        /// POS机编号
        /// </summary>
        public String posNo { get; set; }

        /// <summary>
        /// 来源系统标识
        /// </summary>
        public String sourceSign { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime operateTime { get; set; }

        /// <summary>
        /// 分销商ID
        /// </summary>
        public long distributionId { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        public String createUser { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改用户
        /// </summary>
        public String modifyUser { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime modifyDate { get; set; }
    }
}
