using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 往来单位支出单（主表）
/// </summary>
[SugarTable("ls_supplier_pay")]
public class LsSupplierPayInfo : BaseTableInfo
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
    /// 单据编号
    /// </summary>
    public string no { get; set; }

    /// <summary>
    /// 往来单位id
    /// </summary>
    public long supplierId { get; set; }

    /// <summary>
    /// 往来单位编号
    /// </summary>
    public string supplierNo { get; set; }

    /// <summary>
    /// 往来单位类型(客户/供应商)
    /// </summary>
    public string managerType { get; set; }

    /// <summary>
    /// OtherPayBusType
    /// </summary>
    public int busType { get; set; }

    /// <summary>
    /// OtherPayBusType
    /// </summary>
    public string busTypeName { get; set; }

    /// <summary>
    /// 业务单据Id
    /// </summary>
    public long busTicketId { get; set; }

    /// <summary>
    /// 业务单据编号
    /// </summary>
    public string busTicketNo { get; set; }

    /// <summary>
    /// 支出总金额
    /// </summary>
    public decimal amount { get; set; }

    /// <summary>
    /// 已支付金额
    /// </summary>
    public decimal paidAmount { get; set; }

    /// <summary>
    /// 优惠金额
    /// </summary>
    public decimal discountAmount { get; set; }

    /// <summary>
    /// 状态 0未支出 1已支出
    /// </summary>
    public int status { get; set; }

    /// <summary>
    /// 描述
    /// </summary>
    public string description { get; set; }

    /// <summary>
    /// 应付日期
    /// </summary>
    public DateTime settleDate { get; set; }

    /// <summary>
    /// 支出日期
    /// </summary>
    public DateTime payDate { get; set; }

    /// <summary>
    /// 经办人
    /// </summary>
    public string purchaseUser { get; set; }

    /// <summary>
    /// 经办人
    /// </summary>
    public string setMan { get; set; }

    /// <summary>
    /// 经办时间
    /// </summary>
    public DateTime setDate { get; set; }

    /// <summary>
    /// 审核人
    /// </summary>
    public string confirmUser { get; set; }

    /// <summary>
    /// 审核时间
    /// </summary>
    public DateTime confirmDate { get; set; }

    /// <summary>
    /// 是否已冲销:0异常 1正常 2已冲销
    /// </summary>
    public int reverseFlag { get; set; }

    /// <summary>
    /// 冲销日期
    /// </summary>
    public DateTime reverseDate { get; set; }

    /// <summary>
    /// 冲销人
    /// </summary>
    public string reverseUser { get; set; }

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
