using DALLALIN.RENRIRA.Entity.EStore;
using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 门店商品库存
/// </summary>
[SugarTable("ls_store_stock")]
public class LsStoreStockInfo : BaseTableInfo
{
    public LsStoreStockInfo()
    {

    }
    /// <summary>
    /// 库存Id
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
    /// 商品编码
    /// </summary>
    public string productNo { get; set; }
    /// <summary>
    /// 商品名称
    /// </summary>
    public string productName { get; set; }
    /// <summary>
    /// 规格Id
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
    /// 单价
    /// </summary>
    public decimal price { get; set; }
    /// <summary>
    /// 金额
    /// </summary>
    public decimal costAmount { get; set; }
    /// <summary>
    /// 总数量（门店自留数量+分仓数量）
    /// </summary>
    public decimal totalQuantity { get; set; }
    /// <summary>
    /// 总价格（门店自留价格+分仓价格）
    /// </summary>
    public decimal totalPrice { get; set; }
    /// <summary>
    /// 总金额（门店自留金额+分仓金额）
    /// </summary>
    public decimal totalAmount { get; set; }
    /// <summary>
    /// 冻结数量
    /// </summary>
    public decimal freezeQuantity { get; set; }
    /// <summary>
    /// 冻结价格
    /// </summary>
    public decimal freezePrice { get; set; }
    /// <summary>
    /// 冻结金额
    /// </summary>
    public decimal freezeAmount { get; set; }
    /// <summary>
    /// 锁定数量
    /// </summary>
    public decimal lockQuantity { get; set; }
    /// <summary>
    /// 锁定价格
    /// </summary>
    public decimal lockPrice { get; set; }
    /// <summary>
    /// 机构锁定金额
    /// </summary>
    public decimal lockAmount { get; set; }
    /// <summary>
    /// 在途数量
    /// </summary>
    public decimal onRoadQuantity { get; set; }
    /// <summary>
    /// 寄售数量
    /// </summary>
    public decimal depositQuantity { get; set; }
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
}
