using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 门店供应商其他费用（门店端）
/// </summary>
[SugarTable("ls_supplier_fee")]
public class LsSupplierFeeInfo : BaseTableInfo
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
    /// 供应商ID
    /// </summary>
    public long supplierId { get; set; }

    /// <summary>
    /// 往来单位编号
    /// </summary>
    public string supplierNo { get; set; }

    /// <summary>
    /// 0费用支出 1费用承担 2其他应收 3其他应付
    /// </summary>
    public int type { get; set; }

    /// <summary>
    /// 费用金额，允许为负数
    /// </summary>
    public decimal amount { get; set; }

    /// <summary>
    /// 状态 0未审核 1已审核
    /// </summary>
    public int status { get; set; }

    /// <summary>
    /// 付款日期
    /// </summary>
    public DateTime payLimitDate { get; set; }

    /// <summary>
    /// 描述
    /// </summary>
    public string description { get; set; }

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
    /// 结算状态 0 未结算 1已结算
    /// </summary>
    public int settleStatus { get; set; }

    /// <summary>
    /// 结算日期
    /// </summary>
    public DateTime settleDate { get; set; }

    /// <summary>
    /// 结算单号
    /// </summary>
    public string settleNo { get; set; }

    /// <summary>
    /// 已结算金额（已结算，包括了已冲销的金额在内）
    /// </summary>
    public decimal settledAmount { get; set; }

    /// <summary>
    /// 待结算金额 （还剩多少没有结算）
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
