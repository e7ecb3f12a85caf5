using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //次卡项目
    [SugarTable("hy_member_times_count_project")]
    public class HyMemberTimesCountProjectInfo: BaseTableInfo
    {
        public HyMemberTimesCountProjectInfo()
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
        /// 充值单据号
        /// </summary>
        public String rechargeNo { get; set; }

        /// <summary>
        /// 外部交易编号
        /// </summary>
        public String outTradeNo { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public long memberId { get; set; }

        /// <summary>
        /// 会员手机号
        /// </summary>
        public String mobile { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        public long projectId { get; set; }

        /// <summary>
        /// 项目编号
        /// </summary>
        public String projectNo { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime startDate { get; set; }

        /// <summary>
        /// 总次数
        /// </summary>
        public int totalCount { get; set; }

        /// <summary>
        /// 已使用次数
        /// </summary>
        public int usedCount { get; set; }

        /// <summary>
        /// 已退次数
        /// </summary>
        public int refundCount { get; set; }

        /// <summary>
        /// 有效次数
        /// </summary>
        public int effectiveCount { get; set; }

        /// <summary>
        /// 赠送次数
        /// </summary>
        public int giftCount { get; set; }

        /// <summary>
        /// 已过期次数
        /// </summary>
        public int expireCount { get; set; }

        /// <summary>
        /// 有效期天数
        /// </summary>
        public int validiteDays { get; set; }

        /// <summary>
        /// 开始日期标记
        /// </summary>
        public int startUserFlag { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime endDate { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public String description { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        public String createUser { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime createDate { get; set; }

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
