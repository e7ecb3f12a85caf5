using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //次卡充次消费退货记录
    [SugarTable("hy_member_times_return_record")]
    public class HyMemberTimesReturnRecordInfo: BaseTableInfo
    {
        public HyMemberTimesReturnRecordInfo()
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
        /// 来源消费ID
        /// </summary>
        public long consumeId { get; set; }

        /// <summary>
        /// 来源消费TradeNo
        /// </summary>
        public String consumeTradeNo { get; set; }

        /// <summary>
        /// 交易编号(系统生成)
        /// </summary>
        public String tradeNo { get; set; }

        /// <summary>
        /// 交易编号(外部)
        /// </summary>
        public String outTradeNo { get; set; }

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
        /// 描述
        /// </summary>
        public String description { get; set; }

        /// <summary>
        /// 员工编号
        /// </summary>
        public String workerNo { get; set; }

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
        /// 创建人
        /// </summary>
        public String createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public String modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
    }
}
