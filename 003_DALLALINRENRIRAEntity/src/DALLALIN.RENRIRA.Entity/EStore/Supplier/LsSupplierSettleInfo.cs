using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 往来单位核销单（主表）
/// </summary>
[SugarTable("ls_supplier_settle")]
public class LsSupplierSettleInfo : BaseTableInfo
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
    /// 往来单位ID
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
    /// 业务状态
    /// </summary>
    public int status { get; set; }

    /// <summary>
    /// 开始日期
    /// </summary>
    public DateTime startDate { get; set; }

    /// <summary>
    /// 截至日期
    /// </summary>
    public DateTime endDate { get; set; }

    /// <summary>
    /// 结算总金额
    /// </summary>
    public decimal totalAmount { get; set; }

    /// <summary>
    /// 结算方式id
    /// </summary>
    public long payType { get; set; }

    /// <summary>
    /// 结算账户名称
    /// </summary>
    public string payTypeName { get; set; }

    /// <summary>
    /// 交易流水号
    /// </summary>
    public string voucherNo { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string description { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    public string setMan { get; set; }

    /// <summary>
    /// 操作时间（创建时间）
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
    /// 打印次数
    /// </summary>
    public int printNum { get; set; }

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
