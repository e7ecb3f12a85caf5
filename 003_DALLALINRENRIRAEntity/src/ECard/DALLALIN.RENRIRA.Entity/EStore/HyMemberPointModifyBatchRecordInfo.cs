using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// XYK_会员积分变动批次记录 Info
/// </summary>
[SugarTable("hy_member_point_modify_batch_record")]
public class HyMemberPointModifyBatchRecordInfo : BaseTableInfo
{
    /// <summary>
    /// 会员积分变动批次ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 所属租户Id
    /// </summary>
    public string tenantId { get; set; } = null!;

    /// <summary>
    /// 会员组织ID
    /// </summary>
    public long groupId { get; set; }

    /// <summary>
    /// 集团编号
    /// </summary>
    public string groupNo { get; set; } = null!;

    /// <summary>
    /// 积分批次单号
    /// </summary>
    public string batchNo { get; set; } = null!;

    /// <summary>
    /// 批次类型(1-批量发积分 2-批量扣积分 3-批量导入发积分 4-批量导入扣积分)
    /// </summary>
    public int type { get; set; }

    /// <summary>
    /// 积分
    /// </summary>
    public decimal point { get; set; }

    /// <summary>
    /// 总单数
    /// </summary>
    public int totalNum { get; set; }

    /// <summary>
    /// 成功单数
    /// </summary>
    public int successNum { get; set; }

    /// <summary>
    /// 失败单数
    /// </summary>
    public int failNum { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string? description { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    public string? @operator { get; set; }

    /// <summary>
    /// 操作时间
    /// </summary>
    public DateTime operateTime { get; set; }

    /// <summary>
    /// 条件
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
    
    /// <summary>
    /// 结果
    /// </summary>
    public string? result { get; set; }
}
