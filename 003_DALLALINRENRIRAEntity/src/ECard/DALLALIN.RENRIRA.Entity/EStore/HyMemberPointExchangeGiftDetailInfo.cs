using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// XYK_会员积分兑换礼品明细 Info
/// </summary>
[SugarTable("hy_member_point_exchange_gift_detail")]
public class HyMemberPointExchangeGiftDetailInfo : BaseTableInfo
{
    /// <summary>
    /// ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 所属租户Id
    /// </summary>
    public string tenantId { get; set; } = null!;

    /// <summary>
    /// 会员ID
    /// </summary>
    public long memberId { get; set; }

    /// <summary>
    /// 组织ID
    /// </summary>
    public long groupId { get; set; }

    /// <summary>
    /// 组织编码
    /// </summary>
    public string groupNo { get; set; } = null!;

    /// <summary>
    /// 积分兑换礼品ID
    /// </summary>
    public long exchangeId { get; set; }

    /// <summary>
    /// 兑换礼品单号
    /// </summary>
    public string ticketNo { get; set; } = null!;

    /// <summary>
    /// 礼品ID
    /// </summary>
    public long giftId { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    public decimal num { get; set; }

    /// <summary>
    /// 积分
    /// </summary>
    public decimal point { get; set; }

    /// <summary>
    /// 积分总计
    /// </summary>
    public decimal totalPoint { get; set; }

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
