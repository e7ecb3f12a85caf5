using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 预付款核销信息表
/// </summary>
[SugarTable("ls_supplier_prepay_settle_info")]
public class LsSupplierPrepaySettleInfoInfo : BaseTableInfo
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
    /// 预付款单据ID
    /// </summary>
    public long ticketId { get; set; }

    /// <summary>
    /// 预付款单据编号
    /// </summary>
    public string ticketNo { get; set; }

    /// <summary>
    /// 核销日期
    /// </summary>
    public DateTime settleDate { get; set; }

    /// <summary>
    /// 核销单号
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
    /// 备注
    /// </summary>
    public string description { get; set; }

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
