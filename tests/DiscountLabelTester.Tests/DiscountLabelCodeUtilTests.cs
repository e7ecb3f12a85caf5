/*
 * Checks DiscountLabelCodeUtil's two rules: a five-digit zero-padded segment made from a decimal
 * times a multiplier, and the Mod10 check digit with its input checks.
 */
using DALLALIN.RENRIRA.Core.Common;
using Xunit;

namespace DiscountLabelTester.Tests;

/// <summary>五位分段与 Mod10 校验位的规则</summary>
public class DiscountLabelCodeUtilTests
{
    [Fact]
    public void Segment_IsZeroPaddedValueTimesMultiplier_AndRejectsNegativeOverflowAndLostDecimals()
    {
        // 0.7 × 10000 = 7000, padded to 07000, and 99.999 × 1000 = 99999 is the largest value that
        // fits.
        Assert.Equal("07000", DiscountLabelCodeUtil.EncodeFiveDigitSegment(0.7m, 10000));
        Assert.Equal("99999", DiscountLabelCodeUtil.EncodeFiveDigitSegment(99.999m, 1000));

        Assert.Contains("负数", Assert.Throws<ArgumentException>(() => DiscountLabelCodeUtil.EncodeFiveDigitSegment(-0.01m, 100)).Message);
        // 1000 × 100 = 100000 needs six digits, and the message names 999.99 as the limit.
        Assert.Contains("999.99", Assert.Throws<ArgumentException>(() => DiscountLabelCodeUtil.EncodeFiveDigitSegment(1000m, 100)).Message);
        // 0.12345 × 10000 = 1234.5, which would lose a decimal, so the value is rejected.
        Assert.Contains("小数", Assert.Throws<ArgumentException>(() => DiscountLabelCodeUtil.EncodeFiveDigitSegment(0.12345m, 10000)).Message);
    }

    [Fact]
    public void Mod10_WeightsThreeFromTheRight_AndRejectsNonDigits()
    {
        // EAN-13 6901234567892：前 12 位的校验位为 2；EAN-8 9638507 → 4
        Assert.Equal(2, DiscountLabelCodeUtil.CalculateMod10CheckDigit("690123456789"));
        // 9638507 weighted 3,1,3… from the right gives 21+0+15+8+9+6+27 = 86, and 10 − 6 = 4.
        Assert.Equal(4, DiscountLabelCodeUtil.CalculateMod10CheckDigit("9638507"));
        // A zero sum gives 0 rather than 10.
        Assert.Equal(0, DiscountLabelCodeUtil.CalculateMod10CheckDigit("0000"));
        Assert.Throws<ArgumentException>(() => DiscountLabelCodeUtil.CalculateMod10CheckDigit("12a4"));
    }
}
