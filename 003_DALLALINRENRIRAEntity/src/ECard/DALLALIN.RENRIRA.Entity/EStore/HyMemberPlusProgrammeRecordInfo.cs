using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// XYK_会员plus权益记录 Info
/// </summary>
[SugarTable("hy_member_plus_programme_record")]
public class HyMemberPlusProgrammeRecordInfo : BaseTableInfo
{
    /// <summary>
    /// 记录 ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 所属租户ID
    /// </summary>
    public string tenantId { get; set; } = null!;

    /// <summary>
    /// 订单 Id
    /// </summary>
    public long orderId { get; set; }

    /// <summary>
    /// 门店单据号（包括退货单）
    /// </summary>
    public string orderNo { get; set; } = null!;

    /// <summary>
    /// 会员 Id
    /// </summary>
    public long memberId { get; set; }

    /// <summary>
    /// 会员名称
    /// </summary>
    public string memberName { get; set; } = null!;

    /// <summary>
    /// 手机号码
    /// </summary>
    public string mobile { get; set; } = null!;

    /// <summary>
    /// 会员 Plus 权益明细 id
    /// </summary>
    public long plusDetailId { get; set; }

    /// <summary>
    /// 会员付费项目编号
    /// </summary>
    public string plusDetailNo { get; set; } = null!;

    /// <summary>
    /// 会员付费项目名称
    /// </summary>
    public string plusDetailName { get; set; } = null!;

    /// <summary>
    /// 销售金额
    /// </summary>
    public decimal saleAmount { get; set; }

    /// <summary>
    /// 实收金额
    /// </summary>
    public decimal paidAmount { get; set; }

    /// <summary>
    /// 有效天数
    /// </summary>
    public int validiteDays { get; set; }

    /// <summary>
    /// 权益开始日期
    /// </summary>
    public DateTime startDate { get; set; }

    /// <summary>
    /// 权益结束日期
    /// </summary>
    public DateTime endDate { get; set; }

    /// <summary>
    /// 支付方式编号
    /// </summary>
    public string payTypeNo { get; set; } = null!;

    /// <summary>
    /// 支付方式名称
    /// </summary>
    public string payTypeName { get; set; } = null!;

    /// <summary>
    /// 方案Id
    /// </summary>
    public long programmeId { get; set; }

    /// <summary>
    /// 方案编码
    /// </summary>
    public string programmeNo { get; set; } = null!;

    /// <summary>
    /// 方案名称
    /// </summary>
    public string programmeName { get; set; } = null!;

    /// <summary>
    /// 描述
    /// </summary>
    public string? description { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public int status { get; set; }

    /// <summary>
    /// 权益数
    /// </summary>
    public decimal actualAmount { get; set; }

    /// <summary>
    /// 来源sign
    /// </summary>
    public string sourceSign { get; set; } = null!;

    /// <summary>
    /// 操作日期
    /// </summary>
    public DateTime operateTime { get; set; }

    /// <summary>
    /// 门店Id
    /// </summary>
    public long storeId { get; set; }

    /// <summary>
    /// 门店编号
    /// </summary>
    public string storeNo { get; set; } = null!;

    /// <summary>
    /// 门店名称
    /// </summary>
    public string storeName { get; set; } = null!;

    /// <summary>
    /// 此记录生成时获取当时时间用
    /// </summary>
    public string wid { get; set; } = null!;

    /// <summary>
    /// 公众号openId，用于活动
    /// </summary>
    public string openId { get; set; } = null!;

    /// <summary>
    /// 创建人
    /// </summary>
    public string createUser { get; set; } = null!;

    /// <summary>
    /// 创建日期
    /// </summary>
    public DateTime createDate { get; set; }

    /// <summary>
    /// 修改人
    /// </summary>
    public string modifyUser { get; set; } = null!;

    /// <summary>
    /// 修改日期
    /// </summary>
    public DateTime modifyDate { get; set; }
}
