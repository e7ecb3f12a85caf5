using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

[SugarTable("ls_transfer_product")]
public class LsTransferProductInfo : BaseTableInfo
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
    /// 单据编号
    /// </summary>
    public string no { get; set; }

    /// <summary>
    /// 业务类型。销售出库：1，采购退货出库：2，报损出库：3，其他出库：4，采购入库：51，销售退货入库：52,盘盈入库：53其他入库：54
    /// </summary>
    public int businessType { get; set; }

    /// <summary>
    /// 仓库Id
    /// </summary>
    public long warehouseId { get; set; }

    /// <summary>
    /// 仓库编号
    /// </summary>
    public string warehouseNo { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public int status { get; set; }

    /// <summary>
    /// 总金额
    /// </summary>
    public decimal totalAmount { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string description { get; set; }

    /// <summary>
    /// 负责人Id
    /// </summary>
    public long workerId { get; set; }

    /// <summary>
    /// 负责人姓名
    /// </summary>
    public string workerName { get; set; }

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
