using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// XYK_会员付款批次 Info
/// </summary>
[SugarTable("hy_member_payment_batch")]
public class HyMemberPaymentBatchInfo : BaseTableInfo
{
    /// <summary>
    /// 批次ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 租户ID
    /// </summary>
    public string tenantId { get; set; } = null!;

    /// <summary>
    /// 批次编码
    /// </summary>
    public string no { get; set; } = null!;

    /// <summary>
    /// 归属门店ID
    /// </summary>
    public long storeId { get; set; }

    /// <summary>
    /// 归属门店编码
    /// </summary>
    public string storeNo { get; set; } = null!;

    /// <summary>
    /// 付款人
    /// </summary>
    public string payMan { get; set; } = null!;

    /// <summary>
    /// 公众号或app id
    /// </summary>
    public string payAppId { get; set; } = null!;

    /// <summary>
    /// 付款金额
    /// </summary>
    public decimal totalAmount { get; set; }

    /// <summary>
    /// 到账金额
    /// </summary>
    public decimal arrivalAmount { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public int status { get; set; }

    /// <summary>
    /// 设置人
    /// </summary>
    public string setMan { get; set; } = null!;

    /// <summary>
    /// 设置时间
    /// </summary>
    public DateTime setDate { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string description { get; set; } = null!;

    /// <summary>
    /// 扩展1
    /// </summary>
    public string ext1 { get; set; } = null!;

    /// <summary>
    /// 扩展2
    /// </summary>
    public string ext2 { get; set; } = null!;

    /// <summary>
    /// 扩展3
    /// </summary>
    public string ext3 { get; set; } = null!;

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
}
