/*
 * Checks the branching rules of the date, decimal, collection, dictionary, enum and
 * exception-logging helpers, using fixed inputs whose expected outputs are worked out by hand. The
 * date cases use fixed values, so the period boundaries do not depend on the clock. The last test
 * logs through the exception extension, reads the file back with LogTestFile, and finds its own
 * lines by a fresh GUID marker.
 */
using System.ComponentModel;
using DALLALIN.RENRIRA.Core;
using DALLALIN.RENRIRA.Core.Exceptions;
using DALLALIN.RENRIRA.Core.Extends;
using Xunit;
using static DALLALIN.RENRIRA.Core.DateTimeUtil;

namespace DALLALIN.RENRIRA.Tests;

/// <summary>扩展方法与工具类里真正有分支的规则，按工具分组</summary>
public class ExtendsTests
{
    public enum PayChannel
    {
        [Description("微信支付")]
        WeChat,
        Cash,
    }

    public class Row
    {
        public int Id { get; set; }
        public string Name { get; set; } = string.Empty;
    }

    [Fact]
    public void DateTimeUtil_PeriodBoundariesRangesAndLimits()
    {
        // 29 Feb 2024 is a Thursday in a leap year. Its week runs from Monday 26 Feb to Sunday 3
        // Mar, and both ends keep the 15:00 time of day.
        var thursday = new DateTime(2024, 2, 29, 15, 0, 0);
        Assert.Equal(new DateTime(2024, 2, 26, 15, 0, 0), GetTimeStartByType(DataTimeType.Week, thursday));
        Assert.Equal(new DateTime(2024, 3, 3, 15, 0, 0), GetTimeEndByType(DataTimeType.Week, thursday));
        // 8 Mar 2026 is a Sunday. Weeks start on Monday, so the Sunday closes the week that began
        // on 2 Mar rather than opening a new one.
        var sunday = new DateTime(2026, 3, 8);
        Assert.Equal((new DateTime(2026, 3, 2), new DateTime(2026, 3, 8)), (GetTimeStartByType(DataTimeType.Week, sunday), GetTimeEndByType(DataTimeType.Week, sunday)));
        // The month start keeps the time of day, and a month's last day is its own month end. A
        // date in May falls in the season starting 1 Apr, and 10 Feb in the season ending 31 Mar.
        Assert.Equal(new DateTime(2024, 2, 1, 15, 0, 0), GetTimeStartByType(DataTimeType.Month, thursday));
        Assert.Equal(new DateTime(2024, 1, 31), GetTimeEndByType(DataTimeType.Month, new DateTime(2024, 1, 31)));
        Assert.Equal(new DateTime(2024, 4, 1), GetTimeStartByType(DataTimeType.Season, new DateTime(2024, 5, 20)));
        Assert.Equal(new DateTime(2024, 3, 31), GetTimeEndByType(DataTimeType.Season, new DateTime(2024, 2, 10)));
        Assert.Equal((new DateTime(2024, 1, 1), new DateTime(2024, 12, 31)), (GetTimeStartByType(DataTimeType.Year, new DateTime(2024, 7, 9)), GetTimeEndByType(DataTimeType.Year, new DateTime(2024, 7, 9))));

        // With day 25 and 10 Mar, the range runs from the day after the 25th of the previous month
        // up to the 25th of this month. With day 31 it is the whole calendar month.
        Assert.Equal((new DateTime(2024, 2, 26), new DateTime(2024, 3, 25)), GetDateRangeByMonth(25, new DateTime(2024, 3, 10)));
        Assert.Equal((new DateTime(2024, 3, 1), new DateTime(2024, 3, 31)), GetDateRangeByMonth(31, new DateTime(2024, 3, 10)));

        // The limit is in days and also picks the message wording: 92 reads as "1个月", the default
        // as "1年" and 7 as "7天". 1 Jan to 3 Apr 2024 spans 93 days, and 1 Jan 2023 to 3 Jan 2024
        // spans 367.
        Assert.Equal("时间范围不能超过1个月", Assert.Throws<MessageException>(() => CheckDateRange(new DateTime(2024, 1, 1), new DateTime(2024, 4, 3), 92)).Message);
        Assert.Equal("时间范围不能超过1年", Assert.Throws<MessageException>(() => CheckDateRange(new DateTime(2023, 1, 1), new DateTime(2024, 1, 3))).Message);
        Assert.Equal("时间范围不能超过7天", Assert.Throws<MessageException>(() => CheckDateRange(new DateTime(2024, 1, 1), new DateTime(2024, 1, 9), 7)).Message);
        // 1 Jan to 8 Jan is exactly 7 days and passes, while 8 days throws above, so the limit
        // itself is allowed.
        CheckDateRange(new DateTime(2024, 1, 1), new DateTime(2024, 1, 8), 7);

        Assert.Equal("星期四", Week(thursday));
        // MinValue gives 0 rather than a large negative count.
        Assert.Equal(0, GetTimeStampSecond(DateTime.MinValue));
        Assert.Equal(3600, GetTimeStampSecond(new DateTime(1970, 1, 1, 9, 0, 0)));
        Assert.Equal(new DateTime(1970, 1, 2), GetDateTimeForLocal(86400));
    }

    [Fact]
    public void DecimalRules_RoundingModesAndFixedScale()
    {
        // 2.345 → 2.35 rounds half away from zero, where banker's rounding would give 2.34. With
        // no scale given, the result has 3 places (1.23456 → 1.235). A scale of 0 leaves 2.5 as it
        // is rather than giving 3.
        Assert.Equal(2.35m, DecimalUtils.ToRound(2.345m, 2));
        Assert.Equal(1.235m, DecimalUtils.ToRound(1.23456m));
        Assert.Equal(2.5m, DecimalUtils.ToRound(2.5m, 0));
        Assert.Equal(12.34m, DecimalUtils.Fen2Yuan((object)"1234"));
        // 12.355 yuan is 1235.5 fen. Yuan2Fen drops the half to give 1235, while the int and long
        // variants round it to 1236.
        Assert.Equal((1235, 1236, 1236L), (DecimalUtils.Yuan2Fen(12.355m), DecimalUtils.Yuan2FenToInt(12.355m), DecimalUtils.Yuan2FenLong(12.355m)));

        // The default is 2 places, and the trailing zeros stay in the decimal's scale, so 1 prints
        // as "1.00". 1.005 → 1.01 again rounds half away from zero.
        Assert.Equal("1.00", 1m.ToFixed().ToString());
        Assert.Equal("1.50", 1.5m.ToFixed().ToString());
        Assert.Equal(("2", "1.500"), (1.5m.ToFixed(0).ToString(), 1.5m.ToFixed(3).ToString()));
        Assert.Equal(1.01m, 1.005m.ToFixed());
        Assert.Equal("1.10", 1.1m.Retain2Fix().ToString());
        Assert.Equal("1.1000", 1.1m.Retain4Fix().ToString());
        // An empty string gives "0", and 1.255 → 1.26.
        Assert.Equal(("0", "1.26"), ("".ToStrFixed(), "1.255".ToStrFixed()));
        Assert.Equal(("1.2346", 1.2346m), ("1.23456".ToStrFixed(4), "1.23456".ToStrDecimal(4)));
    }

    [Fact]
    public void CollectionAndDictionaryExtends_EmptyChecksPagingMergingAndParams()
    {
        // IsNullOrEmpty counts null as empty, but IsEmpty is false for null and true only for an
        // existing empty list.
        Assert.True(((List<int>?)null).IsNullOrEmpty());
        Assert.True("".IsNullOrEmpty());
        Assert.False(((List<int>?)null).IsEmpty());
        Assert.True(new List<int>().IsEmpty());
        // Pages are 1-based: page 2 of size 2 over 1–5 is 3, 4. A null list gives an empty page.
        Assert.Equal(new[] { 3, 4 }, new List<int> { 1, 2, 3, 4, 5 }.Page(2, 2));
        Assert.Empty(((List<int>)null!).Page(1, 10));
        // A null list on the left returns the right-hand list as it is rather than an empty
        // intersection.
        Assert.Equal(new[] { 2 }, ((List<int>?)null)!.MergeByIntersect(new List<int> { 2 }));
        Assert.Equal(new[] { 2, 3 }, new List<int> { 1, 2, 3 }.MergeByIntersect(new List<int> { 2, 3, 4 }));

        var table = new List<Row> { new() { Id = 1, Name = "a" } }.ToDataTable();
        Assert.Equal((typeof(int), "a"), (table.Columns["Id"]!.DataType, (string)table.Rows[0]["Name"]));

        var names = new List<string>();
        // Only "x" lands in the list: the empty string, the null item and the null range are each
        // ignored.
        names.AddWhenNotNullOrEmpty("");
        names.AddWhenNotNull(null!);
        names.AddRangeWhenNotNull(null!);
        names.AddWhenNotNullOrEmpty("x");
        Assert.Equal("x", names.JoinString(","));

        var form = new Dictionary<string, string> { ["name"] = "张 三", ["x"] = "a&b" };
        form.AddWhenNotEmpty("skip", "");
        // Pairs are joined with & in insertion order. Values use lower-case UTF-8 percent escapes,
        // with space as + and & as %26. The empty "skip" value was never added.
        Assert.Equal("name=%e5%bc%a0+%e4%b8%89&x=a%26b", form.ToParamString());
        Assert.Null(form.GetValue("missing"));
        // A zero value maps to null, and any other value is kept.
        Assert.Null(0L.ValOrNull());
        Assert.Equal(5L, 5L.ValOrNull());
    }

    [Fact]
    public void DateTimeExtends_BlankBefore1900AndDayBounds()
    {
        // 1900-01-01 itself and MinValue both format as empty strings.
        Assert.Equal(("", ""), (new DateTime(1900, 1, 1).ToDateString(), DateTime.MinValue.ToDateTimeString()));
        Assert.Equal("2024-05-01", new DateTime(2024, 5, 1, 8, 0, 0).ToDateString());
        // ToMaxDateTime moves to 23:59:59 on the same day, and ToMinDateTime lifts MinValue to
        // 1900-01-01.
        Assert.Equal(new DateTime(2024, 5, 1, 23, 59, 59), new DateTime(2024, 5, 1, 8, 0, 0).ToMaxDateTime());
        Assert.Equal(new DateTime(1900, 1, 1), DateTime.MinValue.ToMinDateTime());
        // The integer forms are yyyyMMdd, yyyyMM and yyyyMMddHHmmss.
        Assert.Equal((20240501, 202405, 20240501083000L), (new DateTime(2024, 5, 1, 8, 30, 0).ToDateInt(), new DateTime(2024, 5, 1).ToDateMonthInt(), new DateTime(2024, 5, 1, 8, 30, 0).ToDateTimeInt()));
        // 31 Jan + 1 month is clamped to 29 Feb 2024. Past MaxValue the fallback is returned
        // instead of the exception DateTime.AddMonths throws.
        Assert.Equal(new DateTime(2024, 2, 29), new DateTime(2024, 1, 31).AddMonths(1, DateTime.MinValue));
        Assert.Equal(DateTime.MinValue, DateTime.MaxValue.AddMonths(1, DateTime.MinValue));
    }

    [Fact]
    public void EnumUtil_ReadsTheDescriptionAttribute()
    {
        Assert.Equal("微信支付", PayChannel.WeChat.GetAttribute<DescriptionAttribute>()!.Description);
        // Cash has no Description attribute and 9 is not a defined member; both give null rather
        // than throwing.
        Assert.Null(PayChannel.Cash.GetAttribute<DescriptionAttribute>());
        Assert.Null(((PayChannel)9).GetAttribute<DescriptionAttribute>());
    }

    [Fact]
    public void ExceptionLog_WarnsForBusinessMessages_ErrorsOtherwise()
    {
        var marker = Guid.NewGuid().ToString("N");
        // Each message carries the marker, so lines from other runs in the same log file are not
        // matched.
        new MessageException("biz").Log("warn " + marker);
        new MessageException("biz") { IsErrorLevel = true }.Log("error " + marker);
        new InvalidOperationException("boom").Log("fault " + marker);
        new MessageException("only-" + marker).Log();

        var lines = LogTestFile.ReadAll().Split('\n');
        // A MessageException logs at WARN unless IsErrorLevel is set, and any other exception logs
        // at ERROR.
        Assert.Contains("|WARN|", lines.Single(l => l.Contains("warn " + marker)));
        Assert.Contains("|ERROR|", lines.Single(l => l.Contains("error " + marker)));
        Assert.Contains("|ERROR|", lines.Single(l => l.Contains("fault " + marker)));
        // With no message argument, the entry ends after the level and a hex field, and the
        // exception's type and message follow on the next line.
        Assert.Matches(@"\|WARN\|[0-9a-f]*\|\r?\nDALLALIN\.RENRIRA\.Core\.Exceptions\.MessageException: only-" + marker, string.Join("\n", lines));
    }
}
