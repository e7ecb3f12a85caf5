/*
 * Round-trips the same data through each compress/uncompress pair of CompressionUtil and asserts
 * that the values come back equal. Rows is built to expose lossy steps. Id 9007199254740993 is
 * 2^53 + 1, which a double cannot hold exactly. Qty has three decimal places. ModifyDate is Local
 * in one row and Unspecified in the other, and CheckDate is null in one row. The second test also
 * checks size, empty input and reading into a type whose property names differ only by case.
 */
using DALLALIN.RENRIRA.Core;
using Xunit;

namespace DALLALIN.RENRIRA.Tests;

/// <summary>CompressionUtil 各组压缩/解压往返</summary>
public class CompressionUtilTests
{
    public class StockRow
    {
        public long Id { get; set; }
        public string Name { get; set; } = string.Empty;
        public decimal Qty { get; set; }
        public DateTime ModifyDate { get; set; }
        public DateTime? CheckDate { get; set; }
    }

    private static readonly List<StockRow> Rows = new()
    {
        new StockRow { Id = 9007199254740993, Name = "苹果", Qty = 1.005m, ModifyDate = new DateTime(2024, 5, 1, 8, 30, 0, DateTimeKind.Local) },
        new StockRow { Id = 2, Name = "", Qty = 0m, ModifyDate = new DateTime(2026, 3, 1, 10, 0, 0), CheckDate = new DateTime(2026, 3, 2, 23, 30, 0) },
    };

    [Fact]
    public void CompressModels_RoundTripsThroughBinaronAndLz4_KeepingWallClockTimes()
    {
        var packed = CompressionUtil.CompressModels(Rows);
        var back = CompressionUtil.UnCompressModels<StockRow>(packed);

        Assert.Equal(Rows.Select(r => (r.Id, r.Name, r.Qty, r.ModifyDate, r.CheckDate)), back.Select(r => (r.Id, r.Name, r.Qty, r.ModifyDate, r.CheckDate)));
        // DateTime equality compares ticks and ignores Kind, so the tuple check above would still
        // pass if Local came back as Utc or Unspecified; that is why Kind is asserted on its own.
        Assert.Equal(DateTimeKind.Local, back[0].ModifyDate.Kind);
        // A list of plain strings must survive too, not only objects with properties.
        Assert.Equal(new List<string> { "a", "b" }, CompressionUtil.UnCompressModels<string>(CompressionUtil.CompressModels(new List<string> { "a", "b" })));
    }

    public class CachedStock
    {
        public string name { get; set; } = string.Empty;
        public decimal QTY { get; set; }
        public List<int> Shelves { get; set; } = new();
    }

    [Fact]
    public void StringJsonAndMessagePackPairs_RoundTrip()
    {
        var text = string.Concat(Enumerable.Repeat("库存同步 stock-sync ", 50));
        var packed = CompressionUtil.CompressString(text);
        // The input is 800 characters (a 16-character fragment repeated 50 times), so the packed
        // form must come out shorter for compression to be doing anything.
        Assert.True(packed.Length < text.Length);
        Assert.Equal(text, CompressionUtil.UnCompressString(packed));
        Assert.Equal(string.Empty, CompressionUtil.UnCompressString(CompressionUtil.CompressString("")));

        var rows = CompressionUtil.UnCompressWithJson<List<StockRow>>(CompressionUtil.CompressWithJson(Rows));
        Assert.Equal(Rows.Select(r => (r.Id, r.Name, r.Qty)), rows.Select(r => (r.Id, r.Name, r.Qty)));

        // 字段大小写不同的类型也能读回（不区分大小写的无契约解析器）
        var row = CompressionUtil.MessagePackUncompress<CachedStock>(CompressionUtil.MessagePackCompress(new StockRow { Id = 5, Name = "梨", Qty = 2.5m }));
        Assert.Equal(("梨", 2.5m), (row.name, row.QTY));
        var stock = new CachedStock { name = "苹果", QTY = 1.25m, Shelves = new List<int> { 3, 1 } };
        var back = CompressionUtil.MessagePackUncompress<CachedStock>(CompressionUtil.MessagePackCompress(stock));
        Assert.Equal(("苹果", 1.25m), (back.name, back.QTY));
        // The list keeps its 3, 1 order; nothing is sorted on the way.
        Assert.Equal(new List<int> { 3, 1 }, back.Shelves);
        // A null object packs to the empty string, and the empty string unpacks to null, so
        // neither end throws on a missing value.
        Assert.Equal(string.Empty, CompressionUtil.MessagePackCompress<CachedStock>(null!));
        Assert.Null(CompressionUtil.MessagePackUncompress<CachedStock>(""));
    }
}
