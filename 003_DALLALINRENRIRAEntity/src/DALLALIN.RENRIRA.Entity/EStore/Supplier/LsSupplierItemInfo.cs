using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 供应商商品关系（门店端）
/// </summary>
[SugarTable("ls_supplier_item")]
public class LsSupplierItemInfo : BaseTableInfo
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
    /// 商品id
    /// </summary>
    public long productId { get; set; }

    /// <summary>
    /// 商品型号ID
    /// </summary>
    public long specId { get; set; }

    /// <summary>
    /// 供应商ID
    /// </summary>
    public long supplierId { get; set; }

    /// <summary>
    /// 最高进价
    /// </summary>
    public decimal topPrice { get; set; }

    /// <summary>
    /// 最低进价
    /// </summary>
    public decimal bottomPrice { get; set; }

    /// <summary>
    /// 上次进价
    /// </summary>
    public decimal lastPrice { get; set; }

    /// <summary>
    /// 协议价
    /// </summary>
    public decimal agreedPrice { get; set; }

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
