using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

[SugarTable("ls_transfer_product_in_detail")]
public class LsTransferProductInDetailInfo : BaseTableInfo
{
    [SugarColumn(IsPrimaryKey = true)] public long id { get; set; }

    /// <summary>
    /// 租户ID
    /// </summary>
    public string tenantId { get; set; }

    /// <summary>
    /// 来源标识
    /// </summary>
    public string sourceSign { get; set; }

    /// <summary>
    /// 门店ID
    /// </summary>
    public long storeId { get; set; }

    /// <summary>
    /// 门店编号
    /// </summary>
    public string storeNo { get; set; }

    /// <summary>
    /// 调拨单ID
    /// </summary>
    public long ticketId { get; set; }

    /// <summary>
    /// 调拨单编号
    /// </summary>
    public string ticketNo { get; set; }

    /// <summary>
    /// 商品ID
    /// </summary>
    public long productId { get; set; }

    /// <summary>
    /// 商品编号
    /// </summary>
    public string productNo { get; set; }

    /// <summary>
    /// 商品名称
    /// </summary>
    public string productName { get; set; }

    /// <summary>
    /// 商品型号
    /// </summary>
    public long specId { get; set; }

    /// <summary>
    /// 商品型号
    /// </summary>
    public string specName { get; set; }

    /// <summary>
    /// 单位ID
    /// </summary>
    public long unitId { get; set; }

    /// <summary>
    /// 单位名称
    /// </summary>
    public string unitName { get; set; }

    /// <summary>
    /// 零售价
    /// </summary>
    public decimal salePrice { get; set; }

    /// <summary>
    /// 会员价
    /// </summary>
    public decimal vipPrice { get; set; }

    /// <summary>
    /// 调拨价
    /// </summary>
    public decimal price { get; set; }

    /// <summary>
    /// 金额
    /// </summary>
    public decimal amount { get; set; }

    /// <summary>
    /// 对方库存
    /// </summary>
    public decimal stockQuantity { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    public decimal quantity { get; set; }

    /// <summary>
    /// 生产日期
    /// </summary>
    public DateTime productionDate { get; set; }

    /// <summary>
    /// 有效天数
    /// </summary>
    public decimal validDays { get; set; }

    /// <summary>
    /// 到期提醒日期
    /// </summary>
    public DateTime expiryTime { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string description { get; set; }

    /// <summary>
    /// 当前SKU是否开启批次管理
    /// </summary>
    public int batchEnabled { get; set; }

    /// <summary>
    /// 绑定的批次号
    /// </summary>
    public string batchNo { get; set; }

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
