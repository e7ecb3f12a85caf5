/*
 * Holds the three label prefixes, each tagged with where it came from. Every property starts at
 * the PrefixConfigService constant under the default label, and that remains whenever the reader
 * finds no usable row for the key.
 */
using DiscountLabelTester.Services;

namespace DiscountLabelTester.Models;

/// <summary>带来源标注的前缀值：来源只有「默认值」与「库配置」两档，不支持保存回库</summary>
public class PrefixValue
{
    /// <summary>来源：库有非空值时使用</summary>
    public const string SOURCE_DB = "库配置";

    /// <summary>来源：库未配置或配置为空白时回退常量默认值</summary>
    public const string SOURCE_DEFAULT = "默认值";

    /// <summary>
    /// Stored as text after trimming. Its length and digits are not checked until ValidateCommon
    /// runs during generation.
    /// </summary>
    public string Value { get; set; }

    /// <summary>「库配置」或「默认值」</summary>
    public string Source { get; set; }

    public PrefixValue(string value, string source)
    {
        Value = value;
        Source = source;
    }
}

/// <summary>前缀配置读取结果封装：折扣码/特价码/组合码三种前缀</summary>
public class PrefixConfigResult
{
    /// <summary>折扣码前缀（DISCOUNT_LABEL.label_prefix_discount，默认 32）</summary>
    public PrefixValue Discount { get; set; } = new(PrefixConfigService.DEFAULT_DISCOUNT_PREFIX, PrefixValue.SOURCE_DEFAULT);

    /// <summary>特价码前缀（DISCOUNT_LABEL.label_prefix_special，默认 33）</summary>
    public PrefixValue Special { get; set; } = new(PrefixConfigService.DEFAULT_SPECIAL_PREFIX, PrefixValue.SOURCE_DEFAULT);

    /// <summary>组合码前缀（DISCOUNT_LABEL.label_prefix_fresh，默认 34）</summary>
    public PrefixValue Fresh { get; set; } = new(PrefixConfigService.DEFAULT_FRESH_PREFIX, PrefixValue.SOURCE_DEFAULT);
}
