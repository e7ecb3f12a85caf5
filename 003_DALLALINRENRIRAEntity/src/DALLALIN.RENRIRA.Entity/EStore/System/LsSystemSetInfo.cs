using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 系统参数（门店端）
/// </summary>
[SugarTable("ls_system_set")]
public class LsSystemSetInfo : BaseTableInfo
{
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 租户ID
    /// </summary>
    public string tenantId { get; set; }

    /// <summary>
    /// 参数分组名称/岗位名称
    /// </summary>
    public string groupName { get; set; }

    /// <summary>
    /// 参数名称/权限名称
    /// </summary>
    public string name { get; set; }

    /// <summary>
    /// 参数代码/权限代码
    /// </summary>
    public string setKey { get; set; }

    /// <summary>
    /// 参数值
    /// </summary>
    public string setValue { get; set; }

    /// <summary>
    /// 参数备注
    /// </summary>
    public string memo { get; set; }

    /// <summary>
    /// 扩展字段1
    /// </summary>
    public string ext1 { get; set; }

    /// <summary>
    /// 扩展字段2
    /// </summary>
    public string ext2 { get; set; }

    /// <summary>
    /// 扩展字段3
    /// </summary>
    public string ext3 { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public string createUser { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime createDate { get; set; }

    /// <summary>
    /// 修改人
    /// </summary>
    public string modifyUser { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime modifyDate { get; set; }
}
