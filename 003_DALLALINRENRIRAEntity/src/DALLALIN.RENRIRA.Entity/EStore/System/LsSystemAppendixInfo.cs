using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 系统消息-附件信息（门店端）
/// </summary>
[SugarTable("ls_system_appendix")]
public class LsSystemAppendixInfo : BaseTableInfo
{
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 租户Id
    /// </summary>
    public string tenantId { get; set; }

    /// <summary>
    /// 系统通知Id
    /// </summary>
    public long noticeId { get; set; }

    /// <summary>
    /// 附件文件名
    /// </summary>
    public string name { get; set; }

    /// <summary>
    /// 存储类型(FILE本地,OSS阿里,COS腾讯...)
    /// </summary>
    public string storageType { get; set; }

    /// <summary>
    /// 存储地址
    /// </summary>
    public string storageAddress { get; set; }

    /// <summary>
    /// 内容长度
    /// </summary>
    public string length { get; set; }

    /// <summary>
    /// 内容类型
    /// </summary>
    public string mimeType { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime createDate { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public string createUser { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime modifyDate { get; set; }

    /// <summary>
    /// 修改人
    /// </summary>
    public string modifyUser { get; set; }
}
