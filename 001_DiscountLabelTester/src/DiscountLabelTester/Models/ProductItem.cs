using System.ComponentModel;

namespace DiscountLabelTester.Models;

/// <summary>商品条目：只读查询 ls_product（关联 ls_product_unit 取单位名）的结果行，最小化字段集</summary>
public class ProductItem
{
    /// <summary>商品 ID（列映射用，隐藏）</summary>
    [Browsable(false)]
    public long Id { get; set; }

    /// <summary>是否称重（列映射用，隐藏）</summary>
    [Browsable(false)]
    public int WeightFlag { get; set; }

    /// <summary>计重方式：1=计重 2=计数（列映射用，隐藏）</summary>
    [Browsable(false)]
    public int WeightWay { get; set; }

    /// <summary>计重翻译（DataGridView 列显示），weightFlag=1 时显示“是”否则“否”</summary>
    [DisplayName("计重")]
    public string WeightFlagText => WeightFlag == 1 ? "是" : "否";

    /// <summary>计重方式翻译（DataGridView 列显示），值 1=计重 / 2=计数 / 其他 = 未知</summary>
    [DisplayName("计重方式")]
    public string WeightWayText => WeightWay switch
    {
        1 => "计重",
        2 => "计数",
        _ => "—"
    };

    /// <summary>商品编码（列映射用，隐藏）</summary>
    [Browsable(false)]
    public string ProductNo { get; set; } = string.Empty;

    /// <summary>商品条码（DataGridView 列显示）</summary>
    [DisplayName("商品条码")]
    public string BarCode { get; set; } = string.Empty;

    /// <summary>商品名称</summary>
    [DisplayName("商品名称")]
    public string ProductName { get; set; } = string.Empty;

    /// <summary>规格</summary>
    [DisplayName("规格")]
    public string SpecName { get; set; } = string.Empty;

    /// <summary>单位名称（LEFT JOIN ls_product_unit.name，无单位时为 null）</summary>
    [DisplayName("单位")]
    public string UnitName { get; set; } = string.Empty;

    /// <summary>用于结果区“所用商品”快照展示的多行文本（名称 + 规格 + 单位 + 条码 + 编码 + 计重翻译）</summary>
    public string ToSnapshotText()
    {
        return $"商品名称：{ProductName}    规格：{SpecName}    单位：{UnitName}\n"
            + $"商品条码：{BarCode}    商品编码：{ProductNo}    计重：{WeightFlagText}    计重方式：{WeightWayText}";
    }
}
