using DALLALIN.RENRIRA.Entity.EStore;
using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 采购收货单详情表
/// </summary>
[SugarTable("ls_purchase_receipt_detail")]
public class LsPurchaseReceiptDetailInfo : BaseTableInfo
{
    public LsPurchaseReceiptDetailInfo()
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
    /// 订单ID
    /// </summary>
    public long ticketId { get; set; }
    /// <summary>
    /// 单号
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
    /// 进价税
    /// </summary>
    public decimal purchaseTax { get; set; }
    /// <summary>
    /// 规格ID
    /// </summary>
    public long specId { get; set; }
    /// <summary>
    /// 规格名称
    /// </summary>
    public string specName { get; set; }
    /// <summary>
    /// 批次管理标志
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
    /// 订单数量
    /// </summary>
    public decimal qty { get; set; }
    /// <summary>
    /// 单价
    /// </summary>
    public decimal price { get; set; }
    /// <summary>
    /// 金额
    /// </summary>
    public decimal amount { get; set; }
    /// <summary>
    /// 未含税单价
    /// </summary>
    public decimal noTaxPrice { get; set; }
    /// <summary>
    /// 未含税金额
    /// </summary>
    public decimal noTaxAmount { get; set; }
    /// <summary>
    /// 税额
    /// </summary>
    public decimal taxAmount { get; set; }
    /// <summary>
    /// 收货数量
    /// </summary>
    public decimal receiveQuantity { get; set; }
    /// <summary>
    /// 退货数量
    /// </summary>
    public decimal returnQuantity { get; set; }
    /// <summary>
    /// 统计数量(收货数量-退货数量）
    /// </summary>
    public decimal purchaseQuantity { get; set; }
    /// <summary>
    /// 赠品单位ID
    /// </summary>
    public long giftUnitId { get; set; }
    /// <summary>
    /// 赠品单位名称
    /// </summary>
    public string giftUnitName { get; set; }
    /// <summary>
    /// 赠品收货数量
    /// </summary>
    public decimal giftReceiveQuantity { get; set; }
    /// <summary>
    /// 赠品退货数量
    /// </summary>
    public decimal giftReturnQuantity { get; set; }
    /// <summary>
    /// 赠品统计数量
    /// </summary>
    public decimal giftPurchaseQuantity { get; set; }
    /// <summary>
    /// 描述
    /// </summary>
    public string description { get; set; }
    /// <summary>
    /// 供应商ID
    /// </summary>
    public long supplierId { get; set; }
    /// <summary>
    /// 供应商编号
    /// </summary>
    public string supplierNo { get; set; }
    /// <summary>
    /// 管理类型
    /// </summary>
    public string managerType { get; set; }
    /// <summary>
    /// 仓库Id
    /// </summary>
    public long warehouseId { get; set; }
    /// <summary>
    /// 仓库编号
    /// </summary>
    public string warehouseNo { get; set; }
    /// <summary>
    /// 生产批号
    /// </summary>
    public string batchNo { get; set; }
    /// <summary>
    /// 生产日期
    /// </summary>
    public DateTime productionDate { get; set; }
    /// <summary>
    /// 有效期天数
    /// </summary>
    public decimal validDays { get; set; }
    /// <summary>
    /// 到期日期
    /// </summary>
    public DateTime expiryTime { get; set; }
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
    /// 引用状态 冻结库存用 0默认
    /// </summary>
    public int refStatus { get; set; }
    /// <summary>
    /// 库位Id
    /// </summary>
    public long warehouseStorageId { get; set; }
    /// <summary>
    /// 库位编号
    /// </summary>
    public string warehouseStorageCode { get; set; }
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
    /// 销售价格
    /// </summary>
    public decimal salePrice { get; set; }
    /// <summary>
    /// 送货状态（0未送货 1已送货 2已验收）
    /// </summary>
    public int dispatchStatus { get; set; }
    /// <summary>
    /// 已派单数量
    /// </summary>
    public decimal dispatchQuantity { get; set; }

    /// <summary>
    /// 本次派单数量
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public decimal CurDispatchQuantity { get; set; }

    /// <summary>
    /// 可派单数量
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public decimal CanDispatchQuantity => receiveQuantity + giftReceiveQuantity - dispatchQuantity - CurDispatchQuantity;
}
