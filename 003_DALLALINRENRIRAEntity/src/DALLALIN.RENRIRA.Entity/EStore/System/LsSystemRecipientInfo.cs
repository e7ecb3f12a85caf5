using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 系统通知-人员（门店端）
/// </summary>
[SugarTable("ls_system_recipient")]
public class LsSystemRecipientInfo : BaseTableInfo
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
    /// 接收人账户
    /// </summary>
    public string account { get; set; }

    /// <summary>
    /// 接收人昵称
    /// </summary>
    public string name { get; set; }

    /// <summary>
    /// 接收门店Id
    /// </summary>
    public long storeId { get; set; }

    /// <summary>
    /// 门店编号
    /// </summary>
    public string storeNo { get; set; }

    /// <summary>
    /// 门店名称
    /// </summary>
    public string storeName { get; set; }

    /// <summary>
    /// 是否重要(0否 1是)
    /// </summary>
    public int importantFlag { get; set; }

    /// <summary>
    /// 是否已读(0否 1是)
    /// </summary>
    public int readFlag { get; set; }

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
