using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 预付款单据明细表
/// </summary>
[SugarTable("ls_supplier_prepay_detail")]
public class LsSupplierPrepayDetailInfo : BaseTableInfo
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
    /// 预付款主表ID
    /// </summary>
    public long ticketId { get; set; }

    /// <summary>
    /// 预付款单据编号
    /// </summary>
    public string ticketNo { get; set; }

    /// <summary>
    /// 资金类型（往来款/备用金等）
    /// </summary>
    public string feeType { get; set; }

    /// <summary>
    /// 资金类型名称（往来款/备用金等）
    /// </summary>
    public string feeTypeName { get; set; }

    /// <summary>
    /// 金额
    /// </summary>
    public decimal amount { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string description { get; set; }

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
