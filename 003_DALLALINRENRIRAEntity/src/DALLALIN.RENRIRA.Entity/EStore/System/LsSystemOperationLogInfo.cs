using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 门店端操作日志
/// </summary>
[SugarTable("ls_system_operation_log")]
public class LsSystemOperationLogInfo : BaseTableInfo
{
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 租户Id
    /// </summary>
    public string tenantId { get; set; }

    /// <summary>
    /// 操作时间
    /// </summary>
    public DateTime operateDate { get; set; }

    /// <summary>
    /// 操作账户
    /// </summary>
    public string operateUser { get; set; }

    /// <summary>
    /// 系统类型(0网页端 1微信公众号 2小程序 3移动(手机/平板) 4 移动(收银一体机)...)
    /// </summary>
    public string systemType { get; set; }

    /// <summary>
    /// 操作来源
    /// </summary>
    public string sourceSign { get; set; }

    /// <summary>
    /// 门店Id
    /// </summary>
    public long storeId { get; set; }

    /// <summary>
    /// 操作类型(0查询1新增2修改3删除4登陆5退出6导入7下载8上传9其他)
    /// </summary>
    public int operateType { get; set; }

    /// <summary>
    /// 操作内容
    /// </summary>
    public string operateContent { get; set; }

    /// <summary>
    /// 操作状态(0异常1正常2其他)
    /// </summary>
    public int status { get; set; }

    /// <summary>
    /// 异常
    /// </summary>
    public string exception { get; set; }

    /// <summary>
    /// 操作人ip地址
    /// </summary>
    public string ipAddress { get; set; }

    /// <summary>
    /// 备注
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
