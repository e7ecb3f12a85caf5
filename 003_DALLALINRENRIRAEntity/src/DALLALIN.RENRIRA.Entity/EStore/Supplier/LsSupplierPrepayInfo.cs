using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 预付款单据表
/// </summary>
[SugarTable("ls_supplier_prepay")]
public class LsSupplierPrepayInfo : BaseTableInfo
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
    /// 操作类型 0 预收款 1预付款 2折让款
    /// </summary>
    public int type { get; set; }

    /// <summary>
    /// 本次金额 允许为负数不能为0
    /// </summary>
    public decimal amount { get; set; }

    /// <summary>
    /// 状态 0未审核 1已审核
    /// </summary>
    public int status { get; set; }

    /// <summary>
    /// 结算账户ID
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
    /// 预付款款日期
    /// </summary>
    public DateTime payDate { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string description { get; set; }

    /// <summary>
    /// 结算操作人
    /// </summary>
    public string setMan { get; set; }

    /// <summary>
    /// 结算时间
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
    /// 核销状态 0 未核销 1 已核销
    /// </summary>
    public int settleStatus { get; set; }

    /// <summary>
    /// 核销日期
    /// </summary>
    public DateTime settleDate { get; set; }

    /// <summary>
    /// 最后一次核销单号
    /// </summary>
    public string settleNo { get; set; }

    /// <summary>
    /// 已核销金额
    /// </summary>
    public decimal settledAmount { get; set; }

    /// <summary>
    /// 未核销金额
    /// </summary>
    public decimal availableAmount { get; set; }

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
