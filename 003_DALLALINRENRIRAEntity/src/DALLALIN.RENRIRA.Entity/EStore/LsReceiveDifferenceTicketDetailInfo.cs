using DALLALIN.RENRIRA.Entity.EStore;
using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 
/// </summary>
[SugarTable("ls_receive_difference_ticket_detail")]
public class LsReceiveDifferenceTicketDetailInfo : BaseTableInfo
{
    public LsReceiveDifferenceTicketDetailInfo()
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
    /// 单据Id
    /// </summary>
    public long ticketId { get; set; }
    /// <summary>
    /// 单号
    /// </summary>
    public string ticketNo { get; set; }
    /// <summary>
    /// 仓库Id
    /// </summary>
    public long warehouseId { get; set; }
    /// <summary>
    /// 仓库编号
    /// </summary>
    public string warehouseNo { get; set; }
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
    /// 单位Id
    /// </summary>
    public long unitId { get; set; }
    /// <summary>
    /// 单位名称
    /// </summary>
    public string unitName { get; set; }
    /// <summary>
    /// 订单数量
    /// </summary>
    public decimal qty { get; set; }
    /// <summary>
    /// 申请数量
    /// </summary>
    public decimal askQuantity { get; set; }
    /// <summary>
    /// 派送数量
    /// </summary>
    public decimal dispatchQuantity { get; set; }
    /// <summary>
    /// 收货数量
    /// </summary>
    public decimal receiveQuantity { get; set; }
    /// <summary>
    /// 单价
    /// </summary>
    public decimal price { get; set; }
    /// <summary>
    /// 金额
    /// </summary>
    public decimal amount { get; set; }
    /// <summary>
    /// 差异数量
    /// </summary>
    public decimal differenceQuantity { get; set; }
    /// <summary>
    /// 差异金额
    /// </summary>
    public decimal differenceAmount { get; set; }
    /// <summary>
    /// 描述
    /// </summary>
    public string description { get; set; }
    /// <summary>
    /// 类型（0缺货 1破损）
    /// </summary>
    public int type { get; set; }
    /// <summary>
    /// 处理数量
    /// </summary>
    public decimal disposeQuantity { get; set; }
    /// <summary>
    /// 
    /// </summary>
    public string differenceReason { get; set; }
    /// <summary>
    /// 引用状态(0未处理，1部分处理，2全部处理)
    /// </summary>
    public int refStatus { get; set; }
    /// <summary>
    /// 
    /// </summary>
    public string batchNo { get; set; }
    /// <summary>
    /// 库存标志
    /// </summary>
    public int stockFlag { get; set; }
    /// <summary>
    /// 批次管理标志
    /// </summary>
    public int batchStockFlag { get; set; }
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
    /// 
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string RightBatchNo
    {
        get { return batchStockFlag == 1 ? batchNo ?? string.Empty : string.Empty; }
        set { }
    }
    /// <summary>
    /// 本次派单数量
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public decimal CurDispatchQuantity { get; set; }

    /// <summary>
    /// 可派单数量
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public decimal CanDispatchQuantity => differenceQuantity - disposeQuantity - CurDispatchQuantity;
}
