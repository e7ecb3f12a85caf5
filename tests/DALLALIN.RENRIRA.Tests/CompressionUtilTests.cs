using DALLALIN.RENRIRA.Core;
using Xunit;

namespace DALLALIN.RENRIRA.Tests;

/// <summary>B5：CompressionUtil 各组压缩/解压往返</summary>
public class CompressionUtilTests
{
    public class StockRow
    {
        public long Id { get; set; }
        public string Name { get; set; } = string.Empty;
        public decimal Qty { get; set; }
        public DateTime ModifyDate { get; set; }
    }

    private static readonly List<StockRow> Rows = new()
    {
        new StockRow { Id = 9007199254740993, Name = "苹果", Qty = 1.005m, ModifyDate = new DateTime(2024, 5, 1, 8, 30, 0, DateTimeKind.Local) },
        new StockRow { Id = 2, Name = "", Qty = 0m, ModifyDate = DateTime.MinValue.AddYears(1) },
    };

    [Fact]
    public void CompressModels_RoundTripsThroughBinaronAndLz4_KeepingLocalTimes()
    {
        var packed = CompressionUtil.CompressModels(Rows);
        var back = CompressionUtil.UnCompressModels<StockRow>(packed);

        Assert.Equal(Rows.Select(r => (r.Id, r.Name, r.Qty, r.ModifyDate)), back.Select(r => (r.Id, r.Name, r.Qty, r.ModifyDate)));
        Assert.Equal(DateTimeKind.Local, back[0].ModifyDate.Kind);
        Assert.Equal(new List<string> { "a", "b" }, CompressionUtil.UnCompressModels<string>(CompressionUtil.CompressModels(new List<string> { "a", "b" })));
    }
}
