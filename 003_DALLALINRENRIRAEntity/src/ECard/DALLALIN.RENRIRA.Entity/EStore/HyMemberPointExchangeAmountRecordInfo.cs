using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// XYK_会员积分兑换余额记录 Info
/// </summary>
[SugarTable("hy_member_point_exchange_amount_record")]
public class HyMemberPointExchangeAmountRecordInfo : BaseTableInfo
{
    /// <summary>
    /// 会员积分兑换余额记录ID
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
    /// 批次单号
    /// </summary>
    public string? batchNo { get; set; }

    /// <summary>
    /// 单号
    /// </summary>
    public string ticketNo { get; set; } = null!;

    /// <summary>
    /// 关联单号
    /// </summary>
    public string? refNo { get; set; }

    /// <summary>
    /// 会员ID
    /// </summary>
    public long memberId { get; set; }

    /// <summary>
    /// 会员手机号
    /// </summary>
    public string mobile { get; set; } = null!;

    /// <summary>
    /// 会员名
    /// </summary>
    public string memberName { get; set; } = null!;

    /// <summary>
    /// 卡ID
    /// </summary>
    public long cardId { get; set; }

    /// <summary>
    /// 卡号
    /// </summary>
    public string cardNo { get; set; } = null!;

    /// <summary>
    /// 交易前积分总额
    /// </summary>
    public decimal preTotalPoint { get; set; }

    /// <summary>
    /// 交易积分
    /// </summary>
    public decimal point { get; set; }

    /// <summary>
    /// 交易后积分总额
    /// </summary>
    public decimal aftTotalPoint { get; set; }

    /// <summary>
    /// 交易前余额
    /// </summary>
    public decimal preAmount { get; set; }

    /// <summary>
    /// 交易余额
    /// </summary>
    public decimal amount { get; set; }

    /// <summary>
    /// 交易后余额
    /// </summary>
    public decimal aftAmount { get; set; }

    /// <summary>
    /// 描述
    /// </summary>
    public string? description { get; set; }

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
    /// 工号
    /// </summary>
    public string workerNo { get; set; } = null!;

    /// <summary>
    /// 收银机号
    /// </summary>
    public string posNo { get; set; } = null!;

    /// <summary>
    /// 来源sign
    /// </summary>
    public string sourceSign { get; set; } = null!;

    /// <summary>
    /// 操作人
    /// </summary>
    public string? @operator { get; set; }

    /// <summary>
    /// 操作时间
    /// </summary>
    public DateTime operateTime { get; set; }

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
