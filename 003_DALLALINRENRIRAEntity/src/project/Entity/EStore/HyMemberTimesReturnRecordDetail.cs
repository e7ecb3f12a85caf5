using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //次卡消费退货记录明细(由退货记录生成)
    [SugarTable("hy_member_times_return_record_detail")]
    public class HyMemberTimesReturnRecordDetailInfo: BaseTableInfo
    {
        public HyMemberTimesReturnRecordDetailInfo()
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
        /// 来源单据类型ID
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
        /// 消费前数量
        /// </summary>
        public int preQuantity { get; set; }

        /// <summary>
        /// 退货数量
        /// </summary>
        public int returnQuantity { get; set; }

        /// <summary>
        /// 消费后数量
        /// </summary>
        public int aftQuantity { get; set; }

        /// <summary>
        /// 员工编号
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
