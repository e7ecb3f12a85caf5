/*
 * Pins fallback, hashing and amount-wording rules with literal expectations. A TryConvertUtil call
 * that cannot produce a value returns the supplied fallback, or the type's default when none is
 * given. The ConvertToChinese cases are chosen for zeros inside sections, empty units and a
 * negative input.
 */
using DALLALIN.RENRIRA.Core;
using MySqlConnector;
using Xunit;

namespace DALLALIN.RENRIRA.Tests;

/// <summary>补齐的核心规则：宽松转换的回退、签名摘要、大写金额</summary>
public class CoreRuleTests
{
    [Fact]
    public void TryConvert_FallsBackOnNullDbNullBlankAndGarbage()
    {
        Assert.Equal(12.5m, TryConvertUtil.ToDecimal(" 12.5 "));
        Assert.Equal(-1m, TryConvertUtil.ToDecimal("abc", -1m));
        Assert.Equal(7, TryConvertUtil.ToInt(DBNull.Value, 7));
        Assert.Equal(0, TryConvertUtil.ToInt("   "));
        Assert.Equal(3L, TryConvertUtil.ToLong(null, 3L));
        // A negative number cannot fit an unsigned type, so "-5" falls back to 0 just as
        // unparseable text would.
        Assert.Equal(0UL, TryConvertUtil.ToUInt64("-5"));
        Assert.Equal(1.25d, TryConvertUtil.ToDouble(1.25m));
        Assert.Equal("-", TryConvertUtil.ToString(DBNull.Value, "-"));
        Assert.Equal(new DateTime(2024, 2, 29, 8, 30, 0), TryConvertUtil.ToDateTime(new MySqlDateTime(2024, 2, 29, 8, 30, 0, 0)));
        // An all-zero MySQL date has no DateTime equivalent and is expected to give MinValue, the
        // same result as the garbage string below.
        Assert.Equal(DateTime.MinValue, TryConvertUtil.ToDateTime(new MySqlDateTime(0, 0, 0, 0, 0, 0, 0)));
        Assert.Equal(DateTime.MinValue, TryConvertUtil.ToDateTime("not a date"));
    }

    [Fact]
    public void Md5String_IsLowerHexOfUtf8()
    {
        Assert.Equal("900150983cd24fb0d6963f7d28e17f72", SecurityUtil.MD5String("abc"));
        Assert.Equal("d41d8cd98f00b204e9800998ecf8427e", SecurityUtil.MD5String(string.Empty));
    }

    /// <summary>
    /// Worked cases: 100100 splits into 10 ten-thousands and 100, read as 壹拾万, then one 零 for the
    /// empty thousands place, then 壹佰. 100010000.5 ends in 伍角整 because the fen place is empty.
    /// -12.345 comes out as 叁角伍分, so it is rounded to 12.35, not to 12.34 as banker's rounding
    /// would give.
    /// </summary>
    [Theory]
    [InlineData("1005.07", "壹仟零伍元零柒分")]
    [InlineData("100100", "壹拾万零壹佰元整")]
    [InlineData("100010000.5", "壹亿零壹万元伍角整")]
    [InlineData("0.07", "柒分")]
    [InlineData("0", "零元整")]
    [InlineData("-12.345", "负壹拾贰元叁角伍分")]
    public void ConvertToChinese_ReadsZerosAndSections(string amount, string expected)
    {
        Assert.Equal(expected, CommonUtil.ConvertToChinese(decimal.Parse(amount)));
    }
}
