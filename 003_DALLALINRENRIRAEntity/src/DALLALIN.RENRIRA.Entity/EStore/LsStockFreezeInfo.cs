using DALLALIN.RENRIRA.Entity.EStore;
using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 库存冻结表
/// </summary>
[SugarTable("ls_stock_freeze")]
public class LsStockFreezeInfo : BaseTableInfo
{
    public LsStockFreezeInfo()
    { }
    /// <summary>
    /// 
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }
    /// <summary>
    /// 租户Id
    /// </summary>
    public string tenantId { get; set; }
    /// <summary>
    /// 门店Id
    /// </summary>
    public long storeId { get; set; }
    /// <summary>
    /// 门店编号
    /// </summary>
    public string storeNo { get; set; }
    /// <summary>
    /// 仓库Id
    /// </summary>
    public long warehouseId { get; set; }
    /// <summary>
    /// 仓库编号
    /// </summary>
    public string warehouseNo { get; set; }
    /// <summary>
    /// 单据类型
    /// </summary>
    public int ticketType { get; set; }
    /// <summary>
    /// 单据类型名称
    /// </summary>
    public string ticketTypeName { get; set; }
    /// <summary>
    /// 单据Id
    /// </summary>
    public long ticketId { get; set; }
    /// <summary>
    /// 单号
    /// </summary>
    public string ticketNo { get; set; }
    /// <summary>
    /// 单据时间
    /// </summary>
    public DateTime ticketDate { get; set; }
    /// <summary>
    /// 单据来源表示（单据申请人标示）
    /// </summary>
    public string ticketSourceSign { get; set; }
    /// <summary>
    /// 单据详情Id
    /// </summary>
    public long ticketDetailId { get; set; }
    /// <summary>
    /// 商品Id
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
    /// 规格ID
    /// </summary>
    public long specId { get; set; }
    /// <summary>
    /// 规格名称
    /// </summary>
    public string specName { get; set; }
    /// <summary>
    /// 批次启用标志
    /// </summary>
    public int batchEnabled { get; set; }
    /// <summary>
    /// 单位Id
    /// </summary>
    public long unitId { get; set; }
    /// <summary>
    /// 单位名称
    /// </summary>
    public string unitName { get; set; }
    /// <summary>
    /// 数量
    /// </summary>
    public decimal quantity { get; set; }
    /// <summary>
    /// 冻结数量
    /// </summary>
    public decimal freezeQuantity { get; set; }
    /// <summary>
    /// 解冻数量
    /// </summary>
    public decimal thawQuantity { get; set; }
    /// <summary>
    /// 单价
    /// </summary>
    public decimal price { get; set; }
    /// <summary>
    /// 总价
    /// </summary>
    public decimal amount { get; set; }
    /// <summary>
    /// 描述
    /// </summary>
    public string description { get; set; }
    /// <summary>
    /// 客户Id
    /// </summary>
    public long customerId { get; set; }
    /// <summary>
    /// 客户编号
    /// </summary>
    public string customerNo { get; set; }
    /// <summary>
    /// 扩展1
    /// </summary>
    public string ext1 { get; set; }
    /// <summary>
    /// 扩展2
    /// </summary>
    public string ext2 { get; set; }
    /// <summary>
    /// 扩展3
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
    /// <summary>
    /// 需解冻数量
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public decimal NeedThawQuantity { get; set; }
    /// <summary>
    /// 可解冻数量
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public decimal CanThawQuantity => freezeQuantity - thawQuantity;
}
