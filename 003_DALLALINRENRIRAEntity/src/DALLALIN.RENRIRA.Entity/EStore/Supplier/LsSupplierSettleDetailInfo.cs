using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 往来单位核销单明细表
/// </summary>
[SugarTable("ls_supplier_settle_detail")]
public class LsSupplierSettleDetailInfo : BaseTableInfo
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
    /// 门店编号
    /// </summary>
    public string storeNo { get; set; }

    /// <summary>
    /// 核销单ID
    /// </summary>
    public long ticketId { get; set; }

    /// <summary>
    /// 核销单编号
    /// </summary>
    public string ticketNo { get; set; }

    /// <summary>
    /// 业务类型
    /// </summary>
    public int busType { get; set; }

    /// <summary>
    /// 业务类型名称
    /// </summary>
    public string busTypeName { get; set; }

    /// <summary>
    /// 业务单据ID
    /// </summary>
    public long busTicketId { get; set; }

    /// <summary>
    /// 业务单据编号
    /// </summary>
    public string busTicketNo { get; set; }

    /// <summary>
    /// 业务单据总金额
    /// </summary>
    public decimal totalAmount { get; set; }

    /// <summary>
    /// 已核销金额
    /// </summary>
    public decimal paidAmount { get; set; }

    /// <summary>
    /// 待核销金额
    /// </summary>
    public decimal payableAmount { get; set; }

    /// <summary>
    /// 本次核销金额 可以为负数
    /// </summary>
    public decimal amount { get; set; }

    /// <summary>
    /// 优惠金额（赠送）
    /// </summary>
    public decimal discountAmount { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string description { get; set; }

    /// <summary>
    /// 核销单入账日期
    /// </summary>
    public DateTime auditDate { get; set; }

    /// <summary>
    /// 核销日期
    /// </summary>
    public DateTime settleDate { get; set; }

    /// <summary>
    /// 结算日期
    /// </summary>
    public DateTime payDate { get; set; }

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
