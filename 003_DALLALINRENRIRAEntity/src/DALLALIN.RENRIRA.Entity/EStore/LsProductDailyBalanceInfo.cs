using DALLALIN.RENRIRA.Entity.EStore;
using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 商品结存表
/// </summary>
[SugarTable("ls_product_daily_balance")]
public class LsProductDailyBalanceInfo : BaseTableInfo
{
    public LsProductDailyBalanceInfo()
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
    /// 日期
    /// </summary>
    public DateTime balanceDate { get; set; }
    /// <summary>
    /// 时间撮
    /// </summary>
    public int timeStamp { get; set; }
    /// <summary>
    /// 销售单价
    /// </summary>
    public decimal salePrice { get; set; }
    /// <summary>
    /// 前期实际销售额
    /// </summary>
    public decimal preSaleAmount { get; set; }
    /// <summary>
    /// 销售额
    /// </summary>
    public decimal saleAmount { get; set; }
    /// <summary>
    /// print with sales
    /// </summary>
    public decimal balanceSaleAmount { get; set; }
    /// <summary>
    /// 期初数量
    /// </summary>
    public decimal preQuantity { get; set; }
    /// <summary>
    /// 期初余额
    /// </summary>
    public decimal preAmount { get; set; }
    /// <summary>
    /// 账面单价
    /// </summary>
    public decimal costPrice { get; set; }
    /// <summary>
    /// 销售是已销商品账面成本
    /// </summary>
    public decimal saleCostAmount { get; set; }
    /// <summary>
    /// print with sales
    /// </summary>
    public decimal saleProfitAmount { get; set; }
    /// <summary>
    /// print with sales
    /// </summary>
    public decimal posSaleProfitAmount { get; set; }
    /// <summary>
    /// print with sales
    /// </summary>
    public decimal wholeSaleProfitAmount { get; set; }
    /// <summary>
    /// 采购货物数量
    /// </summary>
    public decimal purchaseQuantity { get; set; }
    /// <summary>
    /// 采购金额（商品的入库金额，成本价不一定等于采购价）
    /// </summary>
    public decimal purchaseAmount { get; set; }
    /// <summary>
    /// 拆单出库数量
    /// </summary>
    public decimal wholeSaleQuantity { get; set; }
    /// <summary>
    /// 拆单出库金额(按成本价计算)
    /// </summary>
    public decimal wholeSaleAmount { get; set; }
    /// <summary>
    /// print with sales
    /// </summary>
    public decimal wholeSaleOriginalAmount { get; set; }
    /// <summary>
    /// 拆单出库销售成本
    /// </summary>
    public decimal wholeSaleCostAmount { get; set; }
    /// <summary>
    /// 退货数量
    /// </summary>
    public decimal drQuantity { get; set; }
    /// <summary>
    /// 退货金额
    /// </summary>
    public decimal drAmount { get; set; }
    /// <summary>
    /// 线下零售数量
    /// </summary>
    public decimal dcQuantity { get; set; }
    /// <summary>
    /// 零售金额
    /// </summary>
    public decimal dcAmount { get; set; }
    /// <summary>
    /// 零售成本
    /// </summary>
    public decimal dcCostAmount { get; set; }
    /// <summary>
    /// POS销售出库数量
    /// </summary>
    public decimal posSaleQuantity { get; set; }
    /// <summary>
    /// POS销售出库金额
    /// </summary>
    public decimal posSaleAmount { get; set; }
    /// <summary>
    /// POS销售销售成本
    /// </summary>
    public decimal posSaleCostAmount { get; set; }
    /// <summary>
    /// print with sales
    /// </summary>
    public decimal posOriginalAmount { get; set; }
    /// <summary>
    /// 盘点数量
    /// </summary>
    public decimal varianceQuantity { get; set; }
    /// <summary>
    /// 盘点金额
    /// </summary>
    public decimal varianceAmount { get; set; }
    /// <summary>
    /// 盘点成本
    /// </summary>
    public decimal varianceCostAmount { get; set; }
    /// <summary>
    /// 其它入库数量
    /// </summary>
    public decimal otherInQuantity { get; set; }
    /// <summary>
    /// 其它入库金额
    /// </summary>
    public decimal otherInAmount { get; set; }
    /// <summary>
    /// 其它入库成本
    /// </summary>
    public decimal otherInCostAmount { get; set; }
    /// <summary>
    /// 其它出库金额
    /// </summary>
    public decimal otherOutAmount { get; set; }
    /// <summary>
    /// 其它出库数量
    /// </summary>
    public decimal otherOutQuantity { get; set; }
    /// <summary>
    /// 其它出库金额（成本价金额）
    /// </summary>
    public decimal otherOutCostAmount { get; set; }
    /// <summary>
    /// 报损金额
    /// </summary>
    public decimal lossStatementAmount { get; set; }
    /// <summary>
    /// 报损数量
    /// </summary>
    public decimal lossStatementQuantity { get; set; }
    /// <summary>
    /// 报损金额（成本价金额）
    /// </summary>
    public decimal lossStatementCostAmount { get; set; }
    /// <summary>
    /// 盘点成本差额（盘点成本-正常结存成本）
    /// </summary>
    public decimal adjustmentCostAmount { get; set; }
    /// <summary>
    /// 库存转负金额
    /// </summary>
    public decimal negativeCostAmount { get; set; }
    /// <summary>
    /// 成本征收金额（成本计算过程中调整的原色）
    /// </summary>
    public decimal lostAmount { get; set; }
    /// <summary>
    /// 批发单与零售单价格差异数量(原商品数量)
    /// </summary>
    public decimal differentQuantity { get; set; }
    /// <summary>
    /// 批发单与零售单价格差异金额
    /// (批发成本*零售单价-批发成本*批发单价)
    /// </summary>
    public decimal differentAmount { get; set; }
    /// <summary>
    /// 其它入库数量
    /// </summary>
    public decimal transferInQuantity { get; set; }
    /// <summary>
    /// 其它入库金额(按成本价计算)
    /// </summary>
    public decimal transferInAmount { get; set; }
    /// <summary>
    /// 其它出库数量
    /// </summary>
    public decimal transferOutQuantity { get; set; }
    /// <summary>
    /// 其它出库金额(按成本价计算)
    /// </summary>
    public decimal transferOutAmount { get; set; }
    /// <summary>
    /// 寄售入库数量
    /// </summary>
    public decimal depositInQuantity { get; set; }
    /// <summary>
    /// 寄售入库金额
    /// (按成本价计算)
    /// </summary>
    public decimal depositInCostAmount { get; set; }
    /// <summary>
    /// 寄售出库数量
    /// </summary>
    public decimal depositOutQuantity { get; set; }
    /// <summary>
    /// 寄售出库金额
    /// (按成本价计算)
    /// </summary>
    public decimal depositOutCostAmount { get; set; }
    /// <summary>
    /// 组装拆卸单（拆卸数量）
    /// </summary>
    public decimal produceProcessQuantity { get; set; }
    /// <summary>
    /// 组装拆卸单（拆卸成本）
    /// </summary>
    public decimal produceProcessAmount { get; set; }
    /// <summary>
    /// 期末结存数量
    /// </summary>
    public decimal balanceQuantity { get; set; }
    /// <summary>
    /// 期末结存成本金额
    /// </summary>
    public decimal balanceCostAmount { get; set; }
    /// <summary>
    /// 供应商ID
    /// </summary>
    public long supplierId { get; set; }
    /// <summary>
    /// 供应商编码
    /// </summary>
    public string supplierNo { get; set; }
    /// <summary>
    /// 管理类型：购销、联营
    /// </summary>
    public string managerType { get; set; }
    /// <summary>
    /// 描述
    /// </summary>
    public string description { get; set; }
    /// <summary>
    /// 税率
    /// </summary>
    public decimal taxRate { get; set; }
    /// <summary>
    /// 扣率
    /// </summary>
    public decimal deductionRate { get; set; }
    /// <summary>
    /// 重算纪录的Id
    /// </summary>
    public long reCountEdition { get; set; }
    /// <summary>
    /// 库存标志
    /// </summary>
    public int stockFlag { get; set; }
    /// <summary>
    /// 是否变动（0 未变动 1变动 （如果下次计算重置了，这里改为0，轮询失败重置为1））
    /// </summary>
    public int isChange { get; set; }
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
    /// 
    /// </summary>
    public string createUser { get; set; }
    /// <summary>
    /// 
    /// </summary>
    public DateTime createDate { get; set; }
    /// <summary>
    /// 
    /// </summary>
    public string modifyUser { get; set; }
    /// <summary>
    /// 
    /// </summary>
    public DateTime modifyDate { get; set; }

    int _dbOprType = 0;
    /// <summary>
    /// 操作类型
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public int DbOprType
    {
        get
        {
            return _dbOprType;
        }
        set
        {
            if (_dbOprType == 0)
                _dbOprType = value;
        }
    }
    /// <summary>
    /// print - separate 帐面单价
    /// </summary>
    public decimal costPriceReal { get; set; }
    /// <summary>
    /// print - separate 销售
    /// </summary>
    public decimal saleCostAmountReal { get; set; }
    /// <summary>
    /// print - separate 拆单
    /// </summary>
    public decimal wholeSaleCostAmountReal { get; set; }
    /// <summary>
    /// print - separate POS销售
    /// </summary>
    public decimal posSaleCostAmountReal { get; set; }
}
