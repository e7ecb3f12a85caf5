using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 往来单位相关人（门店端）
/// </summary>
[SugarTable("ls_supplier_people")]
public class LsSupplierPeopleInfo : BaseTableInfo
{
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 租户ID
    /// </summary>
    public string tenantId { get; set; }

    /// <summary>
    /// 往来单位ID
    /// </summary>
    public long supplierId { get; set; }

    /// <summary>
    /// 姓名
    /// </summary>
    public string name { get; set; }

    /// <summary>
    /// 手机号码
    /// </summary>
    public string mobile { get; set; }

    /// <summary>
    /// 微信填写的小程序通道  md5(微信手机号码)_往来单位ID  ''
    /// </summary>
    public string openid { get; set; }

    /// <summary>
    /// 联系状态 0未验证 1已验证 2验证失败
    /// </summary>
    public int status { get; set; }

    /// <summary>
    /// 性别 0未知 1男 2女
    /// </summary>
    public int sex { get; set; }

    /// <summary>
    /// 生日 （生日的月份和日期 影响供应商中心的生日送券 不要有年份信息）
    /// </summary>
    public DateTime birthday { get; set; }

    /// <summary>
    /// 是否负责人 1是 0否
    /// </summary>
    public int managerFlag { get; set; }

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
