/*
 * Wraps one label generation attempt. The two factories fill it, so a success has LabelCode set
 * and ErrorMessage null, and a failure has the reverse.
 */
namespace DiscountLabelTester.Models;

/// <summary>标签码生成结果封装：完整码 / 错误文本 / 展示辅助文本</summary>
public class LabelGenerateResult
{
    /// <summary>是否生成成功</summary>
    public bool Success { get; private set; }

    /// <summary>完整标签码（数据码 + Mod10 校验位）</summary>
    public string? LabelCode { get; private set; }

    /// <summary>失败原因文本</summary>
    public string? ErrorMessage { get; private set; }

    /// <summary>成功时的辅助展示文本（电子秤码为码段拆解，其余为 null）</summary>
    public string? DetailText { get; private set; }

    /// <summary>构造成功结果</summary>
    public static LabelGenerateResult Ok(string labelCode, string? detailText = null)
    {
        // BuildFullCode passes no detail, while the scale path passes a segment breakdown.
        return new LabelGenerateResult { Success = true, LabelCode = labelCode, DetailText = detailText };
    }

    /// <summary>构造失败结果</summary>
    public static LabelGenerateResult Fail(string errorMessage)
    {
        // LabelCode and DetailText stay null here.
        return new LabelGenerateResult { Success = false, ErrorMessage = errorMessage };
    }
}
