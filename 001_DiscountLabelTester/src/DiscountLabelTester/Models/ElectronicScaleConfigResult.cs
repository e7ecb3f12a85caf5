/*
 * Defines what the scale-config reader returns: five settings, each paired with a source label.
 * Every property starts at its fallback value tagged as a default, so any setting the reader does
 * not replace still reports the default label. The reader swaps in a database-sourced value only
 * after the stored text passes its checks.
 */
using DiscountLabelTester.Services;

namespace DiscountLabelTester.Models;

/// <summary>带来源标注的配置值：来源只有「默认值」（缺项或库值非法时）与「库配置」（库值合法且生效）两档，均不支持保存回库</summary>
/// <typeparam name="T">配置值类型</typeparam>
public class ScaleConfigValue<T>
{
    /// <summary>来源：库值合法且生效</summary>
    public const string SOURCE_DB = "库配置";

    /// <summary>来源：缺项/格式非法时回退常量默认值</summary>
    public const string SOURCE_DEFAULT = "默认值";

    /// <summary>
    /// The effective value. Under the default label it is the fallback constant, not anything read
    /// from the database.
    /// </summary>
    public T Value { get; set; }

    /// <summary>「库配置」或「默认值」</summary>
    public string Source { get; set; }

    public ScaleConfigValue(T value, string source)
    {
        Value = value;
        Source = source;
    }
}

/// <summary>电子秤解析开关读取结果封装：5 个配置项各自带来源标注</summary>
public class ElectronicScaleConfigResult
{
    /// <summary>电子秤码标识（electronic_code_identification，默认 22）</summary>
    public ScaleConfigValue<int> Identification { get; set; } = new(22, ScaleConfigValue<int>.SOURCE_DEFAULT);

    /// <summary>码段标签码的条码类型 12 金额码 / 07 重量码（electronic_code_type，默认 12）</summary>
    public ScaleConfigValue<string> CodeType { get; set; } = new(ElectronicScaleConfigService.DEFAULT_CODE_TYPE, ScaleConfigValue<string>.SOURCE_DEFAULT);

    /// <summary>金额段小数精度 0~3（electronic_code_amount，默认 2）</summary>
    public ScaleConfigValue<int> AmountPrecision { get; set; } = new(2, ScaleConfigValue<int>.SOURCE_DEFAULT);

    /// <summary>重量段小数精度 0~3（electronic_code_weight，默认 2）</summary>
    public ScaleConfigValue<int> WeightPrecision { get; set; } = new(2, ScaleConfigValue<int>.SOURCE_DEFAULT);

    /// <summary>数量段小数精度 0~3（count_product_weight，默认 0）</summary>
    public ScaleConfigValue<int> CountPrecision { get; set; } = new(0, ScaleConfigValue<int>.SOURCE_DEFAULT);
}
