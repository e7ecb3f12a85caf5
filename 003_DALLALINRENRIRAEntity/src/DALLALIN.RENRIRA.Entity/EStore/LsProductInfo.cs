using DALLALIN.RENRIRA.Entity.EStore;
using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 商品表
/// </summary>
[SugarTable("ls_product")]
public class LsProductInfo : BaseTableInfo
{
    public LsProductInfo()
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
    /// 商品类别Id
    /// </summary>
    public long categoryId { get; set; }
    /// <summary>
    /// 分类路径
    /// </summary>
    public string categoryPath { get; set; }
    /// <summary>
    /// 商品类型 1 普通商品 2 服务商品 3 赠品
    /// </summary>
    public int type { get; set; }
    /// <summary>
    /// 商品编号
    /// </summary>
    public string no { get; set; }
    /// <summary>
    /// 商品条码
    /// </summary>
    public string barCode { get; set; }
    /// <summary>
    /// 其它编号(一对多)
    /// </summary>
    public string subNo { get; set; }
    /// <summary>
    /// 商品式样，拓展编号(唯一)
    /// </summary>
    public string otherNo { get; set; }
    /// <summary>
    /// 商品名称
    /// </summary>
    public string name { get; set; }
    /// <summary>
    /// 英文名称
    /// </summary>
    public string english { get; set; }
    /// <summary>
    /// 描述
    /// </summary>
    public string rem { get; set; }
    /// <summary>
    /// 简称
    /// </summary>
    public string shortName { get; set; }
    /// <summary>
    /// 规格
    /// </summary>
    public string spec { get; set; }
    /// <summary>
    /// 零售计量单位
    /// </summary>
    public long unitId { get; set; }
    /// <summary>
    /// 进货计量单位
    /// </summary>
    public long purchaseUnitId { get; set; }
    /// <summary>
    /// 辅助单位
    /// </summary>
    public long auxiliaryUnitId { get; set; }
    /// <summary>
    /// 单位转化比率
    /// </summary>
    public decimal unitRate { get; set; }
    /// <summary>
    /// 品牌
    /// </summary>
    public long brandId { get; set; }
    /// <summary>
    /// 库存类型（0：采购入库，1：自动补货入库）
    /// </summary>
    public int storageType { get; set; }
    /// <summary>
    /// 存储位置（0标准库-C1C2C3（排排列列） 可以自动补货
    /// 1标准库-ABCD-0102(排排列列) 也可以自动补货
    /// 2冰柜-C1C2C3（排排列列）  可以是动补货
    /// 3存包处-A1 （排列）   可以自动补货吗？
    /// 4专属位置 -（编号没有进一步逻辑）  不可以自动补货
    /// 5收银出入库口 - 进出口  不可以自动补货
    /// 6生产变动库位 - 数量（跟着生产变动）    不可以）
    /// </summary>
    public string storageAddress { get; set; }
    /// <summary>
    /// 供应商主键
    /// </summary>
    public long supplierId { get; set; }
    /// <summary>
    /// 管理类型（购销、联营）
    /// </summary>
    public string managerType { get; set; }
    /// <summary>
    /// 采购控制（0新品1动销商品2，全部不控3控制仓库4门店）
    /// </summary>
    public int purchaseControl { get; set; }
    /// <summary>
    /// 理论采购周期(供应链安全库存周期）
    /// </summary>
    public decimal purchaserCycle { get; set; }
    /// <summary>
    /// 有效天数
    /// </summary>
    public decimal validDays { get; set; }
    /// <summary>
    /// 产地
    /// </summary>
    public string productArea { get; set; }
    /// <summary>
    /// 商品状态
    /// </summary>
    public int status { get; set; }
    /// <summary>
    /// 数量小数点位数 （0：1位小数 1：2位小数  2：3位小数 3：0位小数）
    /// </summary>
    public int spNum { get; set; }
    /// <summary>
    /// 库存标志
    /// </summary>
    public int stockFlag { get; set; }
    /// <summary>
    /// 批次管理标志
    /// </summary>
    public int batchStockFlag { get; set; }
    /// <summary>
    /// 是否称重（0不称重1称重）
    /// </summary>
    public int weightFlag { get; set; }
    /// <summary>
    /// 称重方式（0条码称重 1快捷码称重 2全称重）
    /// </summary>
    public int weightWay { get; set; }
    /// <summary>
    /// 秤码
    /// </summary>
    public string steelyardCode { get; set; }
    /// <summary>
    /// 标签打印标志
    /// </summary>
    public int labelPrintFlag { get; set; }
    /// <summary>
    /// 允许转促销（收银）
    /// </summary>
    public int foreDiscount { get; set; }
    /// <summary>
    /// 允许赠品（收银）
    /// </summary>
    public int foreGift { get; set; }
    /// <summary>
    /// 会员促销标志
    /// </summary>
    public int promotionFlag { get; set; }
    /// <summary>
    /// 使用分店价格策略
    /// </summary>
    public int branchPrice { get; set; }
    /// <summary>
    /// 允许改价（收银）0允许 1不允许
    /// </summary>
    public int foreBargain { get; set; }
    /// <summary>
    /// 退货方式 0可退1积分抵扣2不退
    /// </summary>
    public int returnType { get; set; }
    /// <summary>
    /// 退货率
    /// </summary>
    public decimal returnRate { get; set; }
    /// <summary>
    /// 积分标记（商品会员积分）0不参与，1，含业务单据参与会员积分  2，不含促销参与会员积分
    /// </summary>
    public int pointFlag { get; set; }
    /// <summary>
    /// 积分（ 或积分比率）
    /// </summary>
    public decimal pointValue { get; set; }
    /// <summary>
    /// 描述
    /// </summary>
    public string description { get; set; }
    /// <summary>
    /// 进价税率 (销项商品没得到)
    /// </summary>
    public decimal purchaseTax { get; set; }
    /// <summary>
    /// 销项税率
    /// </summary>
    public decimal saleTax { get; set; }
    /// <summary>
    /// 利益率
    /// </summary>
    public decimal lyRate { get; set; }
    /// <summary>
    /// 拼音代码
    /// </summary>
    public string allCode { get; set; }
    /// <summary>
    /// 物理删除表示(0正常 1删除)
    /// </summary>
    public int deleteFlag { get; set; }
    /// <summary>
    /// 充余数据 (是否允许补货（0不可以 1可以）)
    /// </summary>
    public int allowEditSup { get; set; }
    /// <summary>
    /// 允许线上销售（0不允许 1可出售）
    /// </summary>
    public int mallFlag { get; set; }
    /// <summary>
    /// 线上销售标志（0：仅退款 1：不允许仅退款）
    /// </summary>
    public int mallSellFlag { get; set; }
    /// <summary>
    /// 快速盘点标志
    /// </summary>
    public int quickInventoryFlag { get; set; }
    /// <summary>
    /// No purchase
    /// </summary>
    public int askFlag { get; set; }
    /// <summary>
    /// 
    /// </summary>
    public long boxSpecId { get; set; }
    /// <summary>
    /// 
    /// </summary>
    public int posSellFlag { get; set; }
    /// <summary>
    /// 
    /// </summary>
    public decimal produceCycle { get; set; }
    /// <summary>
    /// 
    /// </summary>
    public int dateClearFlag { get; set; }
    /// <summary>
    /// 
    /// </summary>
    public int orderNo { get; set; }
    /// <summary>
    /// 允许线上商品上下架时间
    /// </summary>
    public int mallSaleTimeFlag { get; set; }
    /// <summary>
    /// 上下架类型 0区间 1每年 2每月 3每周
    /// </summary>
    public int mallSaleTimeType { get; set; }
    /// <summary>
    /// 当mall_sale_time_type = 0 的时候为日期区间
    /// </summary>
    public string mallSaleTimeDate { get; set; }
    /// <summary>
    /// 
    /// </summary>
    public string mallSaleTimeWeeks { get; set; }
    /// <summary>
    /// 
    /// </summary>
    public string mallSaleTimes { get; set; }
    /// <summary>
    /// 
    /// </summary>
    public string mallSaleTimeDays { get; set; }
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
    /// 启用颜色和尺码标志(0未启用，1启用)
    /// </summary>
    public int colorSizeFlag { get; set; }
    /// <summary>
    /// 颜色ID集合（存储以$开头$结尾的字符串，例：$1$2$ 多个中间用逗号隔开）
    /// </summary>
    public string colorIds { get; set; }
    /// <summary>
    /// 尺码ID集合（存储以$开头$结尾的字符串，例：$1$2$ 多个中间用逗号隔开）
    /// </summary>
    public string sizeIds { get; set; }
    /// <summary>
    /// 规格编码生成规则（0向上编码）
    /// </summary>
    public int specNoRule { get; set; }
    /// <summary>
    /// 扩展信息
    /// </summary>
    public string extendInfo { get; set; }
    /// <summary>
    /// 货行信息
    /// </summary>
    public string pro1 { get; set; }
    /// <summary>
    /// 属性2
    /// </summary>
    public string pro2 { get; set; }
    /// <summary>
    /// 属性3
    /// </summary>
    public string pro3 { get; set; }
    /// <summary>
    /// 属性4
    /// </summary>
    public string pro4 { get; set; }
    /// <summary>
    /// 是否参与AI识别 0不参与 1参与
    /// </summary>
    public int aiFlag { get; set; }

    /// <summary>
    /// 安全标准
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string safetyStandard { get; set; } = string.Empty;
    /// <summary>
    /// 执行标准
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string executiveStandard { get; set; } = string.Empty;
    /// <summary>
    /// 面料成分
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string shellFabric { get; set; } = string.Empty;
    /// <summary>
    /// 里料货衬料成分
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string lining { get; set; } = string.Empty;
    /// <summary>
    /// 产品特色
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string characteristic { get; set; } = string.Empty;
    /// <summary>
    /// 适用季节
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string season { get; set; } = string.Empty;
    /// <summary>
    /// 制造年份
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string year { get; set; } = string.Empty;
    /// <summary>
    /// 面料织法
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string texture { get; set; } = string.Empty;
    /// <summary>
    /// 简介
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string introduction { get; set; } = string.Empty;
}
