using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

[SugarTable("ls_ticket_column_set")]
public class LsTicketColumnSetInfo : BaseTableInfo
{
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 租户ID
    /// </summary>
    public string tenantId { get; set; }

    /// <summary>
    /// 字段标题
    /// </summary>
    public string colTitle { get; set; }

    /// <summary>
    /// 字段名称
    /// </summary>
    public string colName { get; set; }

    /// <summary>
    /// 字段名
    /// </summary>
    public string colSign { get; set; }

    /// <summary>
    /// 字段宽度
    /// </summary>
    public int colWidth { get; set; }

    /// <summary>
    /// 是否显示(0否1是)，用于界面显示和设置
    /// </summary>
    public int isDisplay { get; set; }

    /// <summary>
    /// 排序号
    /// </summary>
    public int orderNo { get; set; }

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
