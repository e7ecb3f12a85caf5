/*
 * Validates user input and assembles label codes of four kinds. Discount, special-price and
 * combined codes hand data assembly to DiscountLabelCodeUtil after local range checks, while
 * weighing-scale codes are concatenated here from identification, product digits and encoded
 * segments. Every path appends a Mod10 check digit from the same util and returns a
 * LabelGenerateResult. Validation problems and exceptions thrown while building both come back as
 * Fail rather than propagating. The class keeps no state, so one instance can serve any number of
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using DiscountLabelTester.Models;
using DALLALIN.RENRIRA.Core.Common;

namespace DiscountLabelTester.Services;

/// <summary>标签码生成服务：复用 DiscountLabelCodeUtil 的 Build 方法 + Mod10 校验位，得到完整标签码</summary>
public class LabelGenerateService
{
    /// <summary>生成折扣码（标识 2）：前缀 + 商品条码 + 折扣分段</summary>
    public LabelGenerateResult GenerateDiscountCode(string? prefix, string? barCode, decimal discount)
    {
        // Prefix and barcode checks run first, so their message takes precedence over value
        // errors.
        var validation = ValidateCommon(prefix, barCode);
        if (validation != null)
        {
            return LabelGenerateResult.Fail(validation);
        }
        // The business range 0..1 is tighter than the segment bound of 9.9999 at multiplier 10000,
        // so it is checked separately.
        if (discount < 0m || discount > 1m)
        {
            return LabelGenerateResult.Fail("折扣必须在 0 到 1 之间（如 0.7 表示七折）");
        }
        // For example, 0.7 scales to 7000 and passes, while 0.12345 scales to 1234.5 and is
        // rejected.
        if (!IsLosslessSegment(discount, 10000))
        {
            return LabelGenerateResult.Fail("折扣最多 4 位小数（折扣 × 10000 需为不超过 99999 的整数）");
        }
        try
        {
            // The null-forgiving operators rely on ValidateCommon having already rejected null or
            // blank values.
            var data = DiscountLabelCodeUtil.BuildDiscountLabelData(prefix!, barCode!, discount);
            return BuildFullCode(data);
        }
        catch (Exception ex)
        {
            // Exceptions from the util become a Fail result instead of reaching the caller.
            return LabelGenerateResult.Fail(FriendlyError(ex));
        }
    }

    /// <summary>生成特价码（标识 3）：前缀 + 商品条码 + 价格分段</summary>
    public LabelGenerateResult GenerateSpecialPriceCode(string? prefix, string? barCode, decimal amount)
    {
        var validation = ValidateCommon(prefix, barCode);
        if (validation != null)
        {
            return LabelGenerateResult.Fail(validation);
        }
        // No separate range check is needed: the segment bound 99999 / 100 gives exactly the
        // 0..999.99 range in the message.
        if (!IsLosslessSegment(amount, 100))
        {
            return LabelGenerateResult.Fail("金额必须在 0 到 999.99 之间，且最多 2 位小数");
        }
        try
        {
            var data = DiscountLabelCodeUtil.BuildSpecialPriceLabelData(prefix!, barCode!, amount);
            return BuildFullCode(data);
        }
        catch (Exception ex)
        {
            return LabelGenerateResult.Fail(FriendlyError(ex));
        }
    }

    /// <summary>生成组合码（标识 4）：前缀 + 商品条码 + 折扣段 + 金额段 + 数量段（“商品 X 折后 Y 元（Z 条）”）</summary>
    public LabelGenerateResult GenerateFreshDiscountCode(string? prefix, string? barCode, decimal discount, decimal amount, decimal quantity)
    {
        var validation = ValidateCommon(prefix, barCode);
        if (validation != null)
        {
            return LabelGenerateResult.Fail(validation);
        }
        if (discount < 0m || discount > 1m)
        {
            return LabelGenerateResult.Fail("折扣必须在 0 到 1 之间（如 0.7 表示七折）");
        }
        if (!IsLosslessSegment(discount, 10000))
        {
            return LabelGenerateResult.Fail("折扣最多 4 位小数（折扣 × 10000 需为不超过 99999 的整数）");
        }
        if (!IsLosslessSegment(amount, 100))
        {
            return LabelGenerateResult.Fail("金额必须在 0 到 999.99 之间，且最多 2 位小数");
        }
        // Multiplier 1000 caps quantity at 99.999, so 1.5 passes and 1.2345 is rejected.
        if (!IsLosslessSegment(quantity, 1000))
        {
            return LabelGenerateResult.Fail("重量必须在 0 到 99.999 千克之间，且最多 3 位小数");
        }
        try
        {
            // Discount, amount and quantity have all passed their segment checks before the util
            // builds the data.
            var data = DiscountLabelCodeUtil.BuildFreshDiscountLabelData(prefix!, barCode!, discount, amount, quantity);
            return BuildFullCode(data);
        }
        catch (Exception ex)
        {
            return LabelGenerateResult.Fail(FriendlyError(ex));
        }
    }

    /// <summary>生成电子秤码（13 或 18 位）：13 位按条码类型只含金额段（12）或重量段（07）；
    /// 18 位同时含金额段与重量段，条码类型为 07 时重量段在前。各段精度按传入的生效值计算。</summary>
    public LabelGenerateResult GenerateElectronicScaleCode(int codeLength, string? identification,
        string? codeType, string? barCode, decimal? weight, decimal? amount,
        int amountPrecision, int weightPrecision, bool isCountProduct)
    {
        // The lengths add up as 2 identification digits + 5 product digits + one or two five-digit
        // segments + 1 check digit, giving 13 or 18.
        if (codeLength != 13 && codeLength != 18)
        {
            return LabelGenerateResult.Fail("电子秤码长只允许 13 或 18");
        }
        // Identification and barcode are trimmed, but codeType is compared as passed, so " 12"
        // fails validation.
        var id = (identification ?? string.Empty).Trim();
        var product = (barCode ?? string.Empty).Trim();
        // Validating the precisions here also keeps PrecisionMultiplier away from its catch-all
        // branch, which maps any other value to 1000.
        var validation = ValidateScaleCommon(id, codeType, product, amountPrecision, weightPrecision);
        if (validation != null)
        {
            return LabelGenerateResult.Fail(validation);
        }

        // After validation codeType is either 12 or 07, so false here means a weight code.
        var isAmountCode = codeType == "12";
        // 18 位码含金额、重量两段；13 位码按条码类型只含一段
        var needsAmount = codeLength == 18 || isAmountCode;
        // The resulting cases: 13 with 12 needs amount only, 13 with 07 needs weight only, and 18
        // needs both.
        var needsWeight = codeLength == 18 || !isAmountCode;
        if (needsAmount)
        {
            if (amount == null)
            {
                return LabelGenerateResult.Fail("请输入金额：当前码型包含金额段（金额码 / 18 位码）");
            }
            // Each segment's multiplier comes from its own precision. For example, precision 3
            // caps amount at 99.999 and rejects 1.2345.
            if (!IsLosslessSegment(amount.Value, PrecisionMultiplier(amountPrecision)))
            {
                return LabelGenerateResult.Fail($"金额必须在 0 到 {DescribeUpperBound(amountPrecision)} 之间，且最多 {amountPrecision} 位小数（金额精度 {amountPrecision}）");
            }
        }
        if (needsWeight)
        {
            if (weight == null)
            {
                return LabelGenerateResult.Fail("请输入重量/数量：当前码型包含重量段（重量码 / 18 位码）");
            }
            if (!IsLosslessSegment(weight.Value, PrecisionMultiplier(weightPrecision)))
            {
                return LabelGenerateResult.Fail($"重量/数量必须在 0 到 {DescribeUpperBound(weightPrecision)} 之间，且最多 {weightPrecision} 位小数（重量段精度 {weightPrecision}）");
            }
        }

        // A null can only reach here for a segment that is not needed, and its zero is then never
        // encoded.
        var amountValue = amount ?? 0m;
        var weightValue = weight ?? 0m;
        try
        {
            // Unneeded segments stay empty and are still handed to BuildScaleResult, which only
            // describes the ones the code contains.
            var amountSegment = needsAmount ? DiscountLabelCodeUtil.EncodeFiveDigitSegment(amountValue, PrecisionMultiplier(amountPrecision)) : string.Empty;
            var weightSegment = needsWeight ? DiscountLabelCodeUtil.EncodeFiveDigitSegment(weightValue, PrecisionMultiplier(weightPrecision)) : string.Empty;
            // For example, identification 22, product 12345 and type 12 at 13 digits give 2212345
            // followed by the amount segment. At 18 digits with type 07, the weight segment comes
            // before the amount segment.
            var data = codeLength == 13
                ? (isAmountCode ? id + product + amountSegment : id + product + weightSegment)
                // 条码类型 07（重量码）时重量段在前
                : (isAmountCode ? id + product + amountSegment + weightSegment : id + product + weightSegment + amountSegment);
            return BuildScaleResult(data, codeLength, id, product, isAmountCode, amountSegment, weightSegment,
                amountPrecision, weightPrecision, isCountProduct);
        }
        catch (Exception ex)
        {
            return LabelGenerateResult.Fail(FriendlyError(ex));
        }
    }

    /// <summary>电子秤公共校验：标识 10~99 的两位数字、条码类型 12/07、商品码恰好 5 位数字、两精度 0~3</summary>
    private static string? ValidateScaleCommon(string identification, string? codeType, string barCode, int amountPrecision, int weightPrecision)
    {
        // Rejecting a leading zero limits the value to 10..99, so "05" fails even though it has
        // two digits.
        if (identification.Length != 2 || !identification.All(char.IsDigit) || identification[0] == '0')
        {
            return "称重条码标识必须是 10~99 的两位数字（默认 22，electronic_code_identification）";
        }
        if (codeType != "12" && codeType != "07")
        {
            return "条码类型只允许金额码(12)或重量码(07)（electronic_code_type）";
        }
        // Requiring exactly five digits keeps the segments at fixed positions for a given code
        // length.
        if (barCode.Length != 5 || !barCode.All(char.IsDigit))
        {
            return $"称重商品条码必须恰好 5 位数字（对应线上 product_weight_barcode_5 规则，当前：“{barCode}”，长度 {barCode.Length}）";
        }
        if (amountPrecision is < 0 or > 3)
        {
            return "金额精度只允许 0~3（electronic_code_amount）";
        }
        if (weightPrecision is < 0 or > 3)
        {
            return "重量精度只允许 0~3（electronic_code_weight / count_product_weight）";
        }
        return null;
    }

    /// <summary>加 Mod10 校验位 + 描述码段拆解，得到带编号的电子秤标签码结果（码长 13/18 的拆解描述不同）</summary>
    private static LabelGenerateResult BuildScaleResult(string data, int codeLength, string identification, string barCode,
        bool isAmountCode, string amountSegment, string weightSegment, int amountPrecision, int weightPrecision, bool isCountProduct)
    {
        // The check digit covers the data without itself, as in BuildFullCode.
        var check = DiscountLabelCodeUtil.CalculateMod10CheckDigit(data);
        var labelCode = data + check.ToString(CultureInfo.InvariantCulture);
        var typeName = isAmountCode ? "金额码" : "重量码";
        // 拆解按码段物理顺序排列：13 位金额码 = 标识 | 商品码 | 金额段；13 位重量码 = 标识 | 商品码 | 重量段
        // 18 位金额码 = 标识 | 商品码 | 金额段 | 重量段；18 位重量码 = 标识 | 商品码 | 重量段 | 金额段
        var parts = new List<string> { $"标识 {identification}", $"商品码 {barCode}" };
        if (codeLength == 13)
        {
            if (isAmountCode)
            {
                parts.Add(DescribeScaleSegment("金额段", amountSegment, amountPrecision, isCountProduct: false));
            }
            else
            {
                parts.Add(DescribeScaleSegment("重量段", weightSegment, weightPrecision, isCountProduct));
            }
        }
        else if (isAmountCode)
        {
            parts.Add(DescribeScaleSegment("金额段", amountSegment, amountPrecision, isCountProduct: false));
            parts.Add(DescribeScaleSegment("重量段", weightSegment, weightPrecision, isCountProduct));
        }
        else
        {
            parts.Add(DescribeScaleSegment("重量段", weightSegment, weightPrecision, isCountProduct));
            parts.Add(DescribeScaleSegment("金额段", amountSegment, amountPrecision, isCountProduct: false));
        }
        var detail = $"码段拆解（{codeLength}位·{typeName}）：" + string.Join(" ｜ ", parts)
            + $"\n末位校验位 {check}（EAN Mod10，POS 端不解析不校验）";
        return LabelGenerateResult.Ok(labelCode, detail);
    }

    /// <summary>把编码后的五位分段反向还原为「段名 原始码段 → 业务值 单位（精度 P）」一行（段名为 金额/重量/数量）</summary>
    private static string DescribeScaleSegment(string segmentName, string segment, int precision, bool isCountProduct)
    {
        // Reverses the encoding for display. For example, a segment reading 01250 at precision 2
        // parses to 1250 and divides to 12.5.
        var value = decimal.Parse(segment, CultureInfo.InvariantCulture) / PrecisionMultiplier(precision);
        // With isCountProduct, the weight segment is labelled as a quantity and shown without kg.
        var name = (segmentName == "重量段" && isCountProduct) ? "数量段" : segmentName;
        var unit = name == "金额段" ? " 元" : name == "数量段" ? string.Empty : " kg";
        return $"{name} {segment} → {value.ToString(CultureInfo.InvariantCulture)}{unit}（精度 {precision}）";
    }

    /// <summary>10 的精度次幂（精度 0~3，超出按 1000）。</summary>
    public static int PrecisionMultiplier(int precision) => precision switch { 0 => 1, 1 => 10, 2 => 100, _ => 1000 };

    /// <summary>五位分段在给定精度下的上限值（如 999.99）</summary>
    private static string DescribeUpperBound(int precision) => (99999m / PrecisionMultiplier(precision)).ToString(CultureInfo.InvariantCulture);

    /// <summary>生成类入口的公共校验：前缀必须 2 位数字，条码必须非空且全数字</summary>
    private static string? ValidateCommon(string? prefix, string? barCode)
    {
        // Only the prefix is length-checked here. The barcode may be digits of any length.
        if (string.IsNullOrWhiteSpace(prefix) || prefix.Length != 2 || !prefix.All(char.IsDigit))
        {
            return "前缀必须是两位数字（如 32）";
        }
        if (string.IsNullOrWhiteSpace(barCode))
        {
            return "商品条码不能为空，请选择一个有条码的商品";
        }
        if (!barCode.All(char.IsDigit))
        {
            return $"商品条码只能包含数字（当前条码：{barCode}）";
        }
        return null;
    }

    /// <summary>值是否“无损段”：非负、不超过 5 位段上限，且乘以精度幂后无小数残余</summary>
    private static bool IsLosslessSegment(decimal value, int multiplier)
    {
        // The upper bound is five digits of scaled value: 999.99 at multiplier 100, and 9.9999 at
        // 10000.
        if (value < 0m || value > 99999m / multiplier)
        {
            return false;
        }
        var scaled = value * multiplier;
        // Equality with the truncated value means no digits are lost. For example, 12.345 × 100 =
        // 1234.5 fails.
        return scaled == decimal.Truncate(scaled);
    }

    /// <summary>在数据码后追加 Mod10 校验位，得到完整标签码并包装为结果</summary>
    private static LabelGenerateResult BuildFullCode(string data)
    {
        // InvariantCulture avoids culture-specific number formatting of the check digit.
        var check = DiscountLabelCodeUtil.CalculateMod10CheckDigit(data);
        var labelCode = data + check.ToString(CultureInfo.InvariantCulture);
        return LabelGenerateResult.Ok(labelCode);
    }

    /// <summary>把异常转成给用户看的话：参数校验失败直接用原文，其余加“生成失败”前缀</summary>
    private static string FriendlyError(Exception ex)
    {
        // ArgumentException, including its derived types, is treated as a validation message and
        // shown unchanged.
        return ex is ArgumentException ? ex.Message : "生成标签码失败：" + ex.Message;
    }
}
