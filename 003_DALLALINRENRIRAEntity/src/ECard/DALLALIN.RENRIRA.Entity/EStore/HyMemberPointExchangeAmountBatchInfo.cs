using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// XYK_会员积分兑换余额批次 Info
/// </summary>
[SugarTable("hy_member_point_exchange_amount_batch")]
public class HyMemberPointExchangeAmountBatchInfo : BaseTableInfo
{
    /// <summary>
    /// 会员积分兑换余额批次ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 所属租户Id
    /// </summary>
    public string tenantId { get; set; } = null!;

    /// <summary>
    /// 组织Id
    /// </summary>
    public long groupId { get; set; }

    /// <summary>
    /// 组织编号
    /// </summary>
    public string groupNo { get; set; } = null!;

    /// <summary>
    /// 积分兑换余额批次单号
    /// </summary>
    public string batchNo { get; set; } = null!;

    /// <summary>
    /// 批次类型(1-自动批次 9-手工批次)
    /// </summary>
    public int type { get; set; }

    /// <summary>
    /// 积分清零标记(0-否 1-是)
    /// </summary>
    public int lessFlag { get; set; }

    /// <summary>
    /// 积分总数
    /// </summary>
    public decimal point { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    public string? @operator { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string? description { get; set; }

    /// <summary>
    /// 操作时间
    /// </summary>
    public DateTime operateTime { get; set; }

    /// <summary>
    /// 查询条件
    /// </summary>
    public string? conditions { get; set; }
    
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
