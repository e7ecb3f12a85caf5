using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// XYK_会员积分异动 Info
/// </summary>
[SugarTable("hy_member_point_change")]
public class HyMemberPointChangeInfo : BaseTableInfo
{
    /// <summary>
    /// 会员积分交易ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 租户ID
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
    /// 实体主题 1 会员 2 账户
    /// </summary>
    public int subjectRealm { get; set; }

    /// <summary>
    /// 实体ID
    /// </summary>
    public string subjectId { get; set; } = null!;

    /// <summary>
    /// 状态
    /// </summary>
    public int status { get; set; }

    /// <summary>
    /// 积分类型
    /// </summary>
    public string pointType { get; set; } = null!;

    /// <summary>
    /// 交易前积分总额
    /// </summary>
    public decimal preTotalPoint { get; set; }

    /// <summary>
    /// 交易前积分
    /// </summary>
    public decimal prePoint { get; set; }

    /// <summary>
    /// 交易积分
    /// </summary>
    public decimal point { get; set; }

    /// <summary>
    /// 交易后累积积分
    /// </summary>
    public decimal aftPoint { get; set; }

    /// <summary>
    /// 交易后积分总额
    /// </summary>
    public decimal aftTotalPoint { get; set; }

    /// <summary>
    /// 交易前集团积分总额
    /// </summary>
    public decimal preGroupTotalPoint { get; set; }

    /// <summary>
    /// 交易后集团积分总额
    /// </summary>
    public decimal aftGroupTotalPoint { get; set; }

    /// <summary>
    /// 交易前集团积分
    /// </summary>
    public decimal preGroupPoint { get; set; }

    /// <summary>
    /// 交易后集团积分
    /// </summary>
    public decimal aftGroupPoint { get; set; }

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
    /// 操作时间
    /// </summary>
    public DateTime operateTime { get; set; }

    /// <summary>
    /// 描述
    /// </summary>
    public string? description { get; set; }
    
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
