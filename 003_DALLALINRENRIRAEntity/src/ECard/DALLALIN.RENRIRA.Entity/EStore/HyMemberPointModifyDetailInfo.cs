using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// XYK_会员积分变动批次明细 Info
/// </summary>
[SugarTable("hy_member_point_modify_detail")]
public class HyMemberPointModifyDetailInfo : BaseTableInfo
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
    public string ticketNo { get; set; } = null!;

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
    /// 交易前积分
    /// </summary>
    public decimal prePoint { get; set; }

    /// <summary>
    /// 交易积分
    /// </summary>
    public decimal point { get; set; }

    /// <summary>
    /// 交易后积分
    /// </summary>
    public decimal aftPoint { get; set; }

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
