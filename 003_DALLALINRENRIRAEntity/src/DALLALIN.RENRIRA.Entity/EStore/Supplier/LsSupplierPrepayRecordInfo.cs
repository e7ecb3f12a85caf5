using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 往来单位预付款账户变更记录表
/// </summary>
[SugarTable("ls_supplier_prepay_record")]
public class LsSupplierPrepayRecordInfo : BaseTableInfo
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
    /// 变更单编号
    /// </summary>
    public string ticketNo { get; set; }

    /// <summary>
    /// 变更单ID
    /// </summary>
    public string ticketId { get; set; }

    /// <summary>
    /// 往来单位ID
    /// </summary>
    public long supplierId { get; set; }

    /// <summary>
    /// 往来单位编号
    /// </summary>
    public string supplierNo { get; set; }

    /// <summary>
    /// 往来单位名称
    /// </summary>
    public string supplierName { get; set; }

    /// <summary>
    /// 变更类型 0 充值 1 提现 2 消费 3 赠送 4 退款
    /// </summary>
    public int ticketType { get; set; }

    /// <summary>
    /// 操作类型 充值/ 退款/ 支出（不要用中文）
    /// </summary>
    public string operateType { get; set; }

    /// <summary>
    /// 支付方式id
    /// </summary>
    public long payType { get; set; }

    /// <summary>
    /// 支付方式名称
    /// </summary>
    public string payTypeName { get; set; }

    /// <summary>
    /// 变更日期
    /// </summary>
    public DateTime changeDate { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string description { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    public string @operator { get; set; }

    /// <summary>
    /// 操作时间（创建时间）
    /// </summary>
    public DateTime operateDate { get; set; }

    /// <summary>
    /// 原来金额
    /// </summary>
    public decimal preAmount { get; set; }

    /// <summary>
    /// 变更金额
    /// </summary>
    public decimal amount { get; set; }

    /// <summary>
    /// 变更后金额
    /// </summary>
    public decimal afterAmount { get; set; }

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
