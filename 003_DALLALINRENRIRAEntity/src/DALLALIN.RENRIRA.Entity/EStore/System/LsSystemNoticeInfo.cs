using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 系统通知（门店端）
/// </summary>
[SugarTable("ls_system_notice")]
public class LsSystemNoticeInfo : BaseTableInfo
{
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 租户Id
    /// </summary>
    public string tenantId { get; set; }

    /// <summary>
    /// 主题
    /// </summary>
    public string theme { get; set; }

    /// <summary>
    /// 内容
    /// </summary>
    public string content { get; set; }

    /// <summary>
    /// 消息类型(0公告 1消息)
    /// </summary>
    public int type { get; set; }

    /// <summary>
    /// 系统类型(0网页端 1微信公众号 2小程序 3移动(手机/平板) 4 移动(收银一体机)...)
    /// </summary>
    public int sysType { get; set; }

    /// <summary>
    /// 是否延迟发送,1是 0否
    /// </summary>
    public int delaySendFlag { get; set; }

    /// <summary>
    /// 发送时间
    /// </summary>
    public DateTime sendTime { get; set; }

    /// <summary>
    /// 状态(0草稿 1已通知)
    /// </summary>
    public int status { get; set; }

    /// <summary>
    /// 发布者
    /// </summary>
    public string publisher { get; set; }

    /// <summary>
    /// 是否删除1删除
    /// </summary>
    public int deleteFlag { get; set; }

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
