using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// XYK_会员积分支付 Info
/// </summary>
[SugarTable("hy_member_point_pay")]
public class HyMemberPointPayInfo : BaseTableInfo
{
    /// <summary>
    /// 积分支付ID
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
    /// 会员交易流水号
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
    /// 会员名
    /// </summary>
    public string memberName { get; set; } = null!;

    /// <summary>
    /// 手机号
    /// </summary>
    public string mobile { get; set; } = null!;

    /// <summary>
    /// 卡ID
    /// </summary>
    public long cardId { get; set; }

    /// <summary>
    /// 卡号
    /// </summary>
    public string cardNo { get; set; } = null!;

    /// <summary>
    /// 卡面号
    /// </summary>
    public string cardFaceNo { get; set; } = null!;

    /// <summary>
    /// 备注
    /// </summary>
    public string? description { get; set; }

    /// <summary>
    /// 消费积分
    /// </summary>
    public decimal consumePoint { get; set; }

    /// <summary>
    /// 返点积分
    /// </summary>
    public decimal returnPoint { get; set; }

    /// <summary>
    /// 积分公开汇率
    /// </summary>
    public decimal exchangeRate { get; set; }

    /// <summary>
    /// 积分可抵扣金额
    /// </summary>
    public decimal exchangeAmount { get; set; }

    /// <summary>
    /// 积分抵扣汇率
    /// </summary>
    public decimal rate { get; set; }

    /// <summary>
    /// 积分实际抵扣金额
    /// </summary>
    public decimal realAmount { get; set; }

    /// <summary>
    /// 返点总额
    /// </summary>
    public decimal returnAmount { get; set; }

    /// <summary>
    /// 交易前积分
    /// </summary>
    public decimal prePoint { get; set; }

    /// <summary>
    /// 交易后积分
    /// </summary>
    public decimal aftPoint { get; set; }

    /// <summary>
    /// 工号
    /// </summary>
    public string workerNo { get; set; } = null!;

    /// <summary>
    /// 门店ID
    /// </summary>
    public long shopId { get; set; }

    /// <summary>
    /// 门店编号
    /// </summary>
    public string shopNo { get; set; } = null!;

    /// <summary>
    /// 门店名称
    /// </summary>
    public string shopName { get; set; } = null!;

    /// <summary>
    /// 收银机号
    /// </summary>
    public string posNo { get; set; } = null!;

    /// <summary>
    /// 来源sign
    /// </summary>
    public string sourceSign { get; set; } = null!;

    /// <summary>
    /// 操作时间
    /// </summary>
    public DateTime operateTime { get; set; }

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
