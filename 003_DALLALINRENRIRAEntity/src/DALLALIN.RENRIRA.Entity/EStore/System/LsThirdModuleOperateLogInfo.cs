using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 第三方模块操作日志
/// </summary>
[SugarTable("ls_third_module_operate_log")]
public class LsThirdModuleOperateLogInfo : BaseTableInfo
{
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 门店ID
    /// </summary>
    public long storeId { get; set; }

    /// <summary>
    /// 第三方模块
    /// </summary>
    public int thirdModule { get; set; }

    /// <summary>
    /// 操作时间
    /// </summary>
    public DateTime operateDate { get; set; }

    /// <summary>
    /// 操作状态0异常1正常
    /// </summary>
    public int operateStatus { get; set; }

    /// <summary>
    /// 操作日志
    /// </summary>
    public string operateLog { get; set; }
}
