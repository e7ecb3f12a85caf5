using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// XYK_会员积分支付退款明细 Info
/// </summary>
[SugarTable("hy_member_point_pay_refund_detail")]
public class HyMemberPointPayRefundDetailInfo : BaseTableInfo
{
    /// <summary>
    /// 积分支付退款明细ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 所属租户Id
    /// </summary>
    public string tenantId { get; set; } = null!;

    /// <summary>
    /// 组织ID
    /// </summary>
    public long groupId { get; set; }

    /// <summary>
    /// 组织编码
    /// </summary>
    public string groupNo { get; set; } = null!;

    /// <summary>
    /// 总交易流水号
    /// </summary>
    public string tradeNo { get; set; } = null!;

    /// <summary>
    /// 外部交易号
    /// </summary>
    public string outTradeNo { get; set; } = null!;

    /// <summary>
    /// 会员ID
    /// </summary>
    public long memberId { get; set; }

    /// <summary>
    /// 卡ID
    /// </summary>
    public long cardId { get; set; }

    /// <summary>
    /// 卡号
    /// </summary>
    public string cardNo { get; set; } = null!;

    /// <summary>
    /// 积分类型
    /// </summary>
    public string pointType { get; set; } = null!;

    /// <summary>
    /// 交易前积分
    /// </summary>
    public decimal prePoint { get; set; }

    /// <summary>
    /// 退款积分
    /// </summary>
    public decimal refundPoint { get; set; }

    /// <summary>
    /// 交易后积分
    /// </summary>
    public decimal aftPoint { get; set; }

    /// <summary>
    /// 来源sign
    /// </summary>
    public string sourceSign { get; set; } = null!;

    /// <summary>
    /// 创建日期
    /// </summary>
    public DateTime createDate { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public string createUser { get; set; } = null!;

    /// <summary>
    /// 修改日期
    /// </summary>
    public DateTime modifyDate { get; set; }

    /// <summary>
    /// 修改人
    /// </summary>
    public string modifyUser { get; set; } = null!;
}
