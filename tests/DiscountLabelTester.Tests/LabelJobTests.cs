/*
 * Drives LabelGenerateService for each code type, checking exact digit strings and the validation
 * messages returned in ErrorMessage, and for scale codes also the breakdown text. The last test
 * renders a code with BarcodeRenderService and reads it back with ZXing to confirm that the image
 * round-trips.
 */
using System.Drawing;
using DiscountLabelTester.Services;
using ZXing;
using Xunit;

namespace DiscountLabelTester.Tests;

/// <summary>折扣/特价/生鲜码、电子秤码、条码图片</summary>
public class LabelJobTests
{
    private readonly LabelGenerateService _svc = new();

    [Fact]
    public void DiscountSpecialAndFreshCodes_HaveExpectedDigits()
    {
        // 32 + the 13-digit barcode + 08500 (0.85 × 10000) + a check digit, 21 digits in all.
        Assert.Equal("326901234567892085008", _svc.GenerateDiscountCode("32", "6901234567892", 0.85m).LabelCode);
        // 33 + barcode + 01250 (12.5 × 100) + check digit 6.
        Assert.Equal("336901234567892012506", _svc.GenerateSpecialPriceCode("33", "6901234567892", 12.5m).LabelCode);
        // 34 + barcode + 08000 (discount ×10000) + 02560 (25.6 ×100) + 01250 (1.25 ×1000) + check
        // digit.
        Assert.Equal("3469012345678920800002560012506", _svc.GenerateFreshDiscountCode("34", "6901234567892", 0.8m, 25.6m, 1.25m).LabelCode);
    }

    [Fact]
    public void EachCodeType_ReportsItsValidationFailure()
    {
        // Invalid input comes back as ErrorMessage on the result rather than as a thrown
        // exception.
        Assert.Equal("折扣必须在 0 到 1 之间（如 0.7 表示七折）", _svc.GenerateDiscountCode("32", "6901234567892", 1.2m).ErrorMessage);
        Assert.Equal("金额必须在 0 到 999.99 之间，且最多 2 位小数", _svc.GenerateSpecialPriceCode("33", "6901234567892", 1.005m).ErrorMessage);
        Assert.Equal("重量必须在 0 到 99.999 千克之间，且最多 3 位小数", _svc.GenerateFreshDiscountCode("34", "6901234567892", 0.8m, 1m, 100m).ErrorMessage);
        Assert.Equal("前缀必须是两位数字（如 32）", _svc.GenerateDiscountCode("3a", "6901234567892", 0.5m).ErrorMessage);
        // The barcode message quotes the rejected barcode.
        Assert.Equal("商品条码只能包含数字（当前条码：69-01）", _svc.GenerateSpecialPriceCode("33", "69-01", 1m).ErrorMessage);
    }

    [Fact]
    public void ScaleCodes_13DigitAmountAnd18DigitWeightFirst_WithBreakdown()
    {
        var amount = _svc.GenerateElectronicScaleCode(13, "22", "12", "12345", null, 12.34m, 2, 2, false);
        // 22 + 12345 + 01234 (12.34 at precision 2) + check digit 3 makes 13 digits.
        Assert.Equal("2212345012343", amount.LabelCode);
        Assert.Equal("码段拆解（13位·金额码）：标识 22 ｜ 商品码 12345 ｜ 金额段 01234 → 12.34 元（精度 2）\n末位校验位 3（EAN Mod10，POS 端不解析不校验）", amount.DetailText);

        var weight = _svc.GenerateElectronicScaleCode(18, "22", "07", "12345", 1.5m, 9.99m, 2, 3, true);
        // 22 + 12345 + 01500 (1.5 at precision 3) + 00999 (9.99 at precision 2) + check digit 8
        // makes 18 digits.
        Assert.Equal("221234501500009998", weight.LabelCode);
        Assert.Contains("（18位·重量码）：标识 22 ｜ 商品码 12345 ｜ 数量段 01500 → 1.5（精度 3） ｜ 金额段 00999 → 9.99 元（精度 2）", weight.DetailText);

        // An 18-digit code with no quantity is rejected with a prompt for it.
        Assert.Equal("请输入重量/数量：当前码型包含重量段（重量码 / 18 位码）", _svc.GenerateElectronicScaleCode(18, "22", "12", "12345", null, 1m, 2, 2, false).ErrorMessage);
    }

    [Fact]
    public void RenderedImage_DecodesBackToTheCode()
    {
        var code = _svc.GenerateDiscountCode("32", "6901234567892", 0.85m).LabelCode!;

        using var image = new BarcodeRenderService().Render(code, 0, 104);
        // Decoding is limited to Code 128 with TryHarder, so a pass shows the image holds the
        // exact code in that symbology.
        var result = new BarcodeReader { Options = { PossibleFormats = new[] { BarcodeFormat.CODE_128 }, TryHarder = true } }.Decode(image);

        Assert.Equal(code, result?.Text);
        // The requested height of 104 is kept exactly in the rendered image.
        Assert.Equal(104, image.Height);
    }
}
