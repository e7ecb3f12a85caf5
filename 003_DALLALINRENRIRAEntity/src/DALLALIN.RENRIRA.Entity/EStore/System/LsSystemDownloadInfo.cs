using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 下载列表（门店端）
/// </summary>
[SugarTable("ls_system_download")]
public class LsSystemDownloadInfo : BaseTableInfo
{
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 租户ID
    /// </summary>
    public string tenantId { get; set; }

    /// <summary>
    /// 门店ID
    /// </summary>
    public long storeId { get; set; }

    /// <summary>
    /// 登录门店ID
    /// </summary>
    public long loginStoreId { get; set; }

    /// <summary>
    /// 操作人ID
    /// </summary>
    public long userId { get; set; }

    /// <summary>
    /// 报表名称
    /// </summary>
    public string businessName { get; set; }

    /// <summary>
    /// 状态  0 待导出 1导出中 2导出成功 3导出失败
    /// </summary>
    public int status { get; set; }

    /// <summary>
    /// 下载URL
    /// </summary>
    public string downloadUrl { get; set; }

    /// <summary>
    /// 开始时间
    /// </summary>
    public DateTime beginTime { get; set; }

    /// <summary>
    /// 截至时间
    /// </summary>
    public DateTime endTime { get; set; }

    /// <summary>
    /// 失效时间
    /// </summary>
    public DateTime overdue { get; set; }

    /// <summary>
    /// 过滤参数
    /// </summary>
    public string filter { get; set; }

    /// <summary>
    /// 下载次数
    /// </summary>
    public int downloadCount { get; set; }

    /// <summary>
    /// 内容备注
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
