using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 小额零钱流水表(目前注册用到)
    /// </summary>
    [SugarTable("hy_small_change_record")]
    public class HySmallChangeRecordInfo : BaseTableInfo
    {
        public HySmallChangeRecordInfo()
        {
        }

        /// <summary>
        /// ID自增
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 集团ID
        /// </summary>
        public long groupId { get; set; }

        public string groupNo { get; set; }

        /// <summary>
        /// 交易流水
        /// </summary>
        public string tradeNo { get; set; }

        /// <summary>
        /// 支付业务编号
        /// </summary>
        public string outTradeNo { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public long memberId { get; set; }

        /// <summary>
        /// 会员姓名
        /// </summary>
        public string memberName { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string mobile { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        public string businessType { get; set; }

        /// <summary>
        /// 业务描述
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 变更金额(加负)
        /// </summary>
        public decimal changeAmount { get; set; }

        /// <summary>
        /// 变更前金额
        /// </summary>
        public decimal preAmount { get; set; }

        /// <summary>
        /// 变更后金额
        /// </summary>
        public decimal aftAmount { get; set; }

        /// <summary>
        /// 操作员编码
        /// </summary>
        public string workerNo { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public long shopId { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>
        public string shopNo { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string shopName { get; set; }

        /// <summary>
        /// 门店机号
        /// </summary>
        public string posNo { get; set; }

        /// <summary>
        /// 来源单号
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime operateTime { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 退回金额(变更金额为退还金额)
        /// </summary>
        public decimal returnAmount { get; set; }

        /// <summary>
        /// 支付方式编号
        /// </summary>
        public string payTypeNo { get; set; }

        /// <summary>
        /// 支付方式名称
        /// </summary>
        public string payTypeName { get; set; }
    }
}
