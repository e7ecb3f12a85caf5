using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// XYK_会员积分兑换余额明细 Info
/// </summary>
[SugarTable("hy_member_point_exchange_amount_detail")]
public class HyMemberPointExchangeAmountDetailInfo : BaseTableInfo
{
    /// <summary>
    /// 会员积分兑换余额明细ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 所属租户Id
    /// </summary>
    public string tenantId { get; set; } = null!;

    /// <summary>
    /// 集团ID
    /// </summary>
    public long groupId { get; set; }

    /// <summary>
    /// 集团编号
    /// </summary>
    public string groupNo { get; set; } = null!;

    /// <summary>
    /// 积分兑换余额单号
    /// </summary>
    public string ticketNo { get; set; } = null!;

    /// <summary>
    /// 卡ID
    /// </summary>
    public long cardId { get; set; }

    /// <summary>
    /// 卡号
    /// </summary>
    public string cardNo { get; set; } = null!;

    /// <summary>
    /// 余额类型
    /// </summary>
    public string amountTypeNo { get; set; } = null!;

    /// <summary>
    /// 交易前余额总额
    /// </summary>
    public decimal preAmount { get; set; }

    /// <summary>
    /// 交易余额
    /// </summary>
    public decimal amount { get; set; }

    /// <summary>
    /// 交易后余额总额
    /// </summary>
    public decimal aftAmount { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public int status { get; set; }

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
