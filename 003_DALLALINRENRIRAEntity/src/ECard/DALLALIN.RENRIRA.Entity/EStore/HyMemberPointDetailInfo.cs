using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// XYK_会员积分明细 Info
/// </summary>
[SugarTable("hy_member_point_detail")]
public class HyMemberPointDetailInfo : BaseTableInfo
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
    /// 会员手机号
    /// </summary>
    public string mobile { get; set; } = null!;

    /// <summary>
    /// 积分类型编码
    /// </summary>
    public string pointTypeNo { get; set; } = null!;

    /// <summary>
    /// 积分总额
    /// </summary>
    public decimal point { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string? description { get; set; }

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
