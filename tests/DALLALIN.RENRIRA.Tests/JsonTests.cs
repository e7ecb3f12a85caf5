/*
 * Checks that JsonHelper writes and reads the fixed formats asserted here for dates, large longs,
 * decimals and strings. This holds once Newtonsoft's process-wide default settings point at
 * DefaultJsonSetting.GetDefaultSetting. It also checks that WxTemplateDataConverter wraps each
 * value in a value object. Every call runs through WithHouseSettings, which installs the settings
 * for that one call and clears them afterwards. Because the tests share this global state, the
 * collection above keeps them from running in parallel.
 */
using DALLALIN.RENRIRA.Core;
using DALLALIN.RENRIRA.Core.Json;
using MySqlConnector;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DALLALIN.RENRIRA.Tests;

/// <summary>JsonConvert.DefaultSettings 是进程级的：这些测试不与其他测试并行</summary>
[CollectionDefinition("json-default-settings", DisableParallelization = true)]
public class JsonDefaultSettingsCollection
{
}

/// <summary>JsonHelper 在宿主程序装上 DefaultJsonSetting 后的序列化/反序列化</summary>
[Collection("json-default-settings")]
public class JsonTests
{
    /// <summary>
    /// Holds one property for each conversion case: nullable and non-nullable variants, a
    /// MySqlDateTime, and strings whose values the settings may rewrite.
    /// </summary>
    public class Order
    {
        public DateTime Created { get; set; }
        public DateTime? Paid { get; set; }
        public DateTime Empty { get; set; }
        public MySqlDateTime Business { get; set; }
        public long BigId { get; set; }
        public long SmallId { get; set; }
        public ulong Seq { get; set; }
        public long? NoId { get; set; }
        public decimal Amount { get; set; }
        public decimal Zero { get; set; }
        public decimal? Discount { get; set; }
        public double Rate { get; set; }
        public int Count { get; set; }
        public int? Limit { get; set; }
        public string? Remark { get; set; }
        public string? Birthday { get; set; }
        public string? Missing { get; set; }
    }

    /// <summary>
    /// The property names are lowercase because they are written unchanged as the JSON keys
    /// asserted in WxTemplateData_WrapsEachValue.
    /// </summary>
    public class PaidTemplateData
    {
        [JsonConverter(typeof(WxTemplateDataConverter))]
        public DateTime time { get; set; }

        [JsonConverter(typeof(WxTemplateDataConverter))]
        public decimal amount { get; set; }

        [JsonConverter(typeof(WxTemplateDataConverter))]
        public string shop { get; set; } = string.Empty;
    }

    private static T WithHouseSettings<T>(Func<T> action)
    {
        // JsonConvert.DefaultSettings is a static delegate that every call without explicit
        // settings reads, so setting it here changes serialization for the whole process.
        JsonConvert.DefaultSettings = DefaultJsonSetting.GetDefaultSetting;
        try
        {
            return action();
        }
        finally
        {
            // Reset to null in finally, so a throwing action still leaves later tests with plain
            // Newtonsoft defaults.
            JsonConvert.DefaultSettings = null;
        }
    }

    [Fact]
    public void Serialize_WritesDatesLongsDecimalsAndStringsTheHouseWay()
    {
        // Only some properties are set; Paid, Zero, Discount and the rest keep their defaults,
        // which exercises null and zero output.
        var text = WithHouseSettings(() => JsonHelper.SerializeJSON(new Order
        {
            Created = new DateTime(2024, 5, 1, 8, 30, 0),
            Empty = DateTime.MinValue,
            Business = new MySqlDateTime(2024, 5, 2, 0, 0, 0, 0),
            BigId = 9007199254740993,
            SmallId = 42,
            Amount = 12.5m,
            Rate = 0.25,
            Count = 3,
            Remark = "a b+c",
            Birthday = "1900-01-01",
        }));
        var json = JObject.Parse(text);

        // Date-times become "yyyy-MM-dd HH:mm:ss" text, DateTime.MinValue becomes an empty string
        // and a MySqlDateTime keeps only its date part. BigId is 2^53+1, above the largest integer
        // a double holds exactly, and comes out as a string while 42 stays a number.
        Assert.Equal("2024-05-01 08:30:00", (string)json["Created"]!);
        Assert.Equal(JTokenType.Null, json["Paid"]!.Type);
        Assert.Equal("", (string)json["Empty"]!);
        Assert.Equal("2024-05-02", (string)json["Business"]!);
        Assert.Equal((JTokenType.String, "9007199254740993"), (json["BigId"]!.Type, (string)json["BigId"]!));
        Assert.Equal(JTokenType.Integer, json["SmallId"]!.Type);
        // Decimals are checked on the raw text because JObject would read them back as doubles and
        // drop trailing zeros: 12.5 is written as 12.50 and 0 as 0.00.
        Assert.Contains("\"Amount\":12.50,", text);
        Assert.Contains("\"Zero\":0.00,", text);
        // "a b+c" is written as given, but the Birthday value "1900-01-01" is written as an empty
        // string.
        Assert.Equal(("a b+c", ""), ((string)json["Remark"]!, (string)json["Birthday"]!));
    }

    [Fact]
    public void Deserialize_ConvertsLenientlyAndUrlDecodesStrings()
    {
        // The input quotes numbers, uses hour 24, gives "x" for a long and quotes a value beyond
        // long range, so each lenient conversion is exercised.
        const string json = "{\"Created\":\"2024-05-01 24:00:00\",\"Paid\":null,\"Empty\":\"\",\"Business\":\"2024-05-02 10:00:00\"," +
            "\"BigId\":\"9007199254740993\",\"SmallId\":\"x\",\"Seq\":\"18446744073709551615\",\"NoId\":null," +
            "\"Amount\":\"12.5\",\"Discount\":null,\"Rate\":\"0.25\",\"Count\":\"7\",\"Limit\":null,\"Remark\":\"a%20b%2Bc\",\"Missing\":null}";

        var order = WithHouseSettings(() => JsonHelper.DeserializeJSON<Order>(json));

        // Hour 24 is read as the last second of that day, 23:59:59, rather than failing.
        Assert.Equal(new DateTime(2024, 5, 1, 23, 59, 59), order.Created);
        Assert.Null(order.Paid);
        Assert.Equal(DateTime.MinValue, order.Empty);
        Assert.Equal(new DateTime(2024, 5, 2, 10, 0, 0), order.Business.GetDateTime());
        // "x" for a long gives 0, the quoted ulong.MaxValue fills Seq, and a quoted BigId keeps
        // all its digits.
        Assert.Equal((9007199254740993L, 0L, ulong.MaxValue, (long?)null), (order.BigId, order.SmallId, order.Seq, order.NoId));
        Assert.Equal((12.5m, (decimal?)null, 0.25, 7, (int?)null), (order.Amount, order.Discount, order.Rate, order.Count, order.Limit));
        // Remark arrives percent-encoded and is URL-decoded: %20 becomes a space and %2B becomes a
        // plus.
        Assert.Equal(("a b+c", (string?)null), (order.Remark, order.Missing));
        // A JSON null for a MySqlDateTime yields a value whose GetDateTime returns
        // DateTime.MinValue.
        Assert.Equal(DateTime.MinValue, WithHouseSettings(() => JsonHelper.DeserializeJSON<Order>("{\"Business\":null}")).Business.GetDateTime());
    }

    [Fact]
    public void WxTemplateData_WrapsEachValue()
    {
        var json = WithHouseSettings(() => JsonHelper.SerializeJSON(new PaidTemplateData { time = new DateTime(2024, 5, 1, 8, 30, 0), amount = 12.5m, shop = "一号店" }));

        // Each converted property becomes {"value": text}, with the date and two-decimal formats
        // applied inside and the Chinese text left unescaped.
        Assert.Equal("{\"time\":{\"value\":\"2024-05-01 08:30:00\"},\"amount\":{\"value\":\"12.50\"},\"shop\":{\"value\":\"一号店\"}}", json);
    }
}
