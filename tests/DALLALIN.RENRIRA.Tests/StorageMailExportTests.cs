/*
 * Covers OSSHelper uploads, MallHelper.SendMall, ExcelHelper.ExcelToStream and
 * PDFExportHelper.Export. Each result is checked by reading it back: stored objects as files under
 * OssRoot, mail as .eml files written by the SMTP service, workbooks with NPOI and PDFs with
 * PdfPig. The constructor points the OSS endpoint at a temp folder before every test. Stored maps
 * a key to its file under the configured bucket. Upload tests use Guid keys, so runs never
 * overwrite each other.
 */
using System.Data;
using DALLALIN.RENRIRA.Core;
using DALLALIN.RENRIRA.Core.Common;
using DALLALIN.RENRIRA.Core.Exceptions;
using DALLALIN.RENRIRA.Core.Mall;
using MimeKit;
using NPOI.XSSF.UserModel;
using UglyToad.PdfPig;
using Xunit;
using static DALLALIN.RENRIRA.Core.PDFContent;

namespace DALLALIN.RENRIRA.Tests;

/// <summary>对象存储（stubs/Aliyun.OSS，文件落在临时目录）、发邮件（SMTP 替身）、Excel、PDF</summary>
public class StorageMailExportTests
{
    /// <summary>OSSConfig.OSSEndPoint 指向本测试的临时目录（首次创建 OssClient 前设置）</summary>
    private static readonly string OssRoot = Path.Combine(Path.GetTempPath(), "renrira-oss-tests");

    public StorageMailExportTests()
    {
        // xUnit creates a new instance for every test, so this runs before each one.
        AppJsonConfig.AppConfig.OSSConfig.OSSEndPoint = OssRoot;
    }

    /// <summary>
    /// A stored object's file sits at root/bucket/key.
    /// </summary>
    private static byte[] Stored(string key) => File.ReadAllBytes(Path.Combine(OssRoot, AppJsonConfig.AppConfig.OSSConfig.OSSBucketName, key));

    private static byte[] RandomBytes(int length)
    {
        var bytes = new byte[length];
        // Random content means the byte-for-byte comparison would catch truncated or reordered
        // data.
        Random.Shared.NextBytes(bytes);
        return bytes;
    }

    [Fact]
    public void OssUpload_StoresBytesAndStreams_AndRefusesOversizedFiles()
    {
        var key = "goods/" + Guid.NewGuid().ToString("N") + ".png";
        var bytes = RandomBytes(3000);
        // The byte-array overload and the stream overload below both store the exact bytes.
        Assert.True(OSSHelper.Upload(bytes, key));
        Assert.Equal(bytes, Stored(key));

        var streamKey = key + ".copy";
        Assert.True(OSSHelper.Upload(new MemoryStream(bytes), streamKey));
        Assert.Equal(bytes, Stored(streamKey));

        // 3000 bytes exceed a limit of 0.001, which the later "0MB" message shows is in MB, so
        // Upload returns false and writes nothing.
        Assert.False(OSSHelper.Upload(bytes, key + ".big", maxLength: 0.001));
        Assert.False(File.Exists(Path.Combine(OssRoot, "renrira-test", key + ".big")));

        // The full URL joins the base and the key. A leading slash on the key does not double the
        // separator, and an empty key gives an empty string.
        Assert.Equal("https://static.renrira.example/" + key, key.GetOSSFullUrl());
        Assert.Equal("https://static.renrira.example/" + key, ResourceUtil.GetUrl(key));
        Assert.Equal(("https://static.renrira.example/" + key, "https://static.renrira.example/" + key), (("/" + key).GetOSSFullUrl(), ResourceUtil.GetUrl("/" + key)));
        Assert.Equal(string.Empty, "".GetOSSFullUrl());
    }

    [Fact]
    public void OssMultipartUpload_ReportsProgress_AndTheObjectExistsAfterwards()
    {
        var key = "ai/" + Guid.NewGuid().ToString("N") + ".bin";
        var bytes = RandomBytes(2500);
        var progress = new List<decimal>();
        // The progress callback is a static field; it is cleared in finally so later uploads do
        // not report into this list.
        OSSHelper.UploadOssProgressAction = progress.Add;
        try
        {
            Assert.True(OSSHelper.Upload(key, bytes, partSize: 1000));
        }
        finally
        {
            OSSHelper.UploadOssProgressAction = null!;
        }

        // 2500 bytes in 1000-byte parts makes 3 parts; progress after each part is parts done ×
        // 100 / 3, rounded down: 33, 66, 100.
        Assert.Equal(new[] { 33m, 66m, 100m }, progress);
        Assert.Equal(bytes, Stored(key));
        // This overload throws a MessageException for an oversized file, whereas the byte-array
        // overload above returns false.
        Assert.Equal("超出了上传的设置大小0MB", Assert.Throws<MessageException>(() => OSSHelper.Upload(key, bytes, 1000, maxLength: 0)).Message);
    }

    [Fact]
    public void OssAiUpload_AssemblesThePartsItIsFed()
    {
        var key = "ai/" + Guid.NewGuid().ToString("N") + ".csv";
        var parts = new[] { RandomBytes(700), RandomBytes(700), RandomBytes(300) };
        // AIUpload starts a session for the key; AIUploadFunc then receives each part by its
        // 1-based index and the total part count.
        OSSHelper.AIUpload(key);

        Assert.True(OSSHelper.AIUploadFunc(1, 3, Convert.ToBase64String(parts[0])));
        Assert.True(OSSHelper.AIUploadFunc(2, 3, Convert.ToBase64String(parts[1])));
        // Nothing is stored until the last part arrives.
        Assert.False(File.Exists(Path.Combine(OssRoot, "renrira-test", key)));
        Assert.True(OSSHelper.AIUploadFunc(3, 3, Convert.ToBase64String(parts[2])));

        // The stored object is the parts joined in index order.
        Assert.Equal(parts.SelectMany(p => p).ToArray(), Stored(key));
    }

    [Fact]
    public void SendMall_DeliversAnHtmlMail_AndAWrongPasswordIsRefused()
    {
        // The SMTP service's host, port, user, password and output folder come from environment
        // variables set by the run script.
        var host = Environment.GetEnvironmentVariable("SMTP_SINK_HOST") ?? throw new InvalidOperationException("run the tests with tests/run.sh (it starts the SMTP stand-in)");
        var port = int.Parse(Environment.GetEnvironmentVariable("SMTP_SINK_PORT")!);
        var user = Environment.GetEnvironmentVariable("SMTP_SINK_USER")!;
        var dir = Environment.GetEnvironmentVariable("SMTP_SINK_DIR")!;
        var subject = "日报 " + Guid.NewGuid().ToString("N");

        MallHelper.SendMall(host, port, false, user, Environment.GetEnvironmentVariable("SMTP_SINK_PASSWORD")!,
            new List<string> { "boss@renrira.example", "ops@renrira.example" }, subject, "<h1>销售额</h1><p>1005.07</p>");

        // The subject contains a Guid, so Single finds this test's mail among those from earlier
        // runs.
        var mail = Directory.GetFiles(dir, "*.eml").Select(f => MimeMessage.Load(f)).Single(m => m.Subject == subject);
        Assert.Equal(new[] { "boss@renrira.example", "ops@renrira.example" }, mail.To.Mailboxes.Select(m => m.Address));
        Assert.Equal(user, mail.From.Mailboxes.Single().Address);
        // The HTML body arrives unchanged apart from trailing whitespace.
        Assert.Equal("<h1>销售额</h1><p>1005.07</p>", mail.HtmlBody.TrimEnd());

        // A wrong password surfaces MailKit's AuthenticationException unwrapped.
        Assert.Throws<MailKit.Security.AuthenticationException>(() => MallHelper.SendMall(host, port, false, user, "wrong", new List<string> { "boss@renrira.example" }, "x", "x"));
    }

    /// <summary>
    /// Hidden and Amount are absent from the list's column maps, so they are not exported.
    /// </summary>
    public class SaleLine
    {
        public string Name { get; set; } = string.Empty;
        public decimal Amount { get; set; }
        public int Qty { get; set; }
        public DateTime SaleTime { get; set; }
        public string Hidden { get; set; } = string.Empty;
    }

    /// <summary>
    /// Qty is nullable so that SetData is tested with a null property value.
    /// </summary>
    public class StockLine
    {
        public int? Qty { get; set; }
        public decimal Amount { get; set; }
    }

    [Fact]
    public void ExcelToStream_ExportsATableOrAListWithTitleAndColumnMap()
    {
        var table = new DataTable();
        table.Columns.Add("Name", typeof(string));
        table.Columns.Add("Amount", typeof(decimal));
        table.Columns.Add("SaleTime", typeof(DateTime));
        table.Rows.Add("苹果", 12.5m, new DateTime(2024, 5, 1, 8, 30, 0));
        table.Rows.Add("梨", DBNull.Value, DBNull.Value);
        // "Missing" has no matching table column and is skipped, leaving three headers.
        var columns = new Dictionary<string, string> { ["Name"] = "商品", ["Amount"] = "金额", ["SaleTime"] = "时间", ["Missing"] = "不存在" };

        var sheet = new XSSFWorkbook(ExcelHelper.ExcelToStream(table, "销售明细", columns)).GetSheet("销售明细");
        // With a title, row 0 holds the title, row 1 the headers, and data starts at row 2.
        Assert.Equal("销售明细", sheet.GetRow(0).GetCell(0).StringCellValue);
        Assert.Equal(new[] { "商品", "金额", "时间" }, sheet.GetRow(1).Cells.Select(c => c.StringCellValue));
        // A decimal becomes a numeric cell, and a DateTime becomes a text cell in "yyyy-MM-dd
        // HH:mm:ss" form.
        Assert.Equal(("苹果", 12.5, "2024-05-01 08:30:00"), (sheet.GetRow(2).GetCell(0).StringCellValue, sheet.GetRow(2).GetCell(1).NumericCellValue, sheet.GetRow(2).GetCell(2).StringCellValue));
        // DBNull is written as an empty string cell.
        Assert.Equal("", sheet.GetRow(3).GetCell(1).StringCellValue);

        var list = new List<SaleLine> { new() { Name = "鸡蛋", Amount = 6.8m, Qty = 10, SaleTime = new DateTime(2024, 5, 2) } };
        // With an empty title there is no title row: headers sit in row 0, and the sheet is
        // fetched by index.
        var listSheet = new XSSFWorkbook(ExcelHelper.ExcelToStream(list, "", new Dictionary<string, string> { ["Name"] = "商品", ["Qty"] = "数量" })).GetSheetAt(0);
        Assert.Equal(new[] { "商品", "数量" }, listSheet.GetRow(0).Cells.Select(c => c.StringCellValue));
        Assert.Equal(("鸡蛋", 10.0), (listSheet.GetRow(1).GetCell(0).StringCellValue, listSheet.GetRow(1).GetCell(1).NumericCellValue));

        // 标题里有表名不允许的字符、只导出一列
        var monthSheet = new XSSFWorkbook(ExcelHelper.ExcelToStream(list, "2024/05 销售", new Dictionary<string, string> { ["Name"] = "商品" })).GetSheetAt(0);
        // '/' is not allowed in sheet names and becomes a space in the sheet name only; the title
        // cell keeps the original text.
        Assert.Equal(("2024 05 销售", "2024/05 销售", "鸡蛋"), (monthSheet.SheetName, monthSheet.GetRow(0).GetCell(0).StringCellValue, monthSheet.GetRow(2).GetCell(0).StringCellValue));

        // Any source other than a DataTable or a list throws a MessageException.
        Assert.Equal("导出Excel数据源不是允许的类型", Assert.Throws<MessageException>(() => ExcelHelper.ExcelToStream("not a table", "x", columns)).Message);
    }

    [Fact]
    public void PdfExport_WritesPagedTablesWithTotalsAndTheAmountInCapitals()
    {
        var table = new DataTable();
        table.Columns.Add("Name", typeof(string));
        table.Columns.Add("Amount", typeof(decimal));
        table.Rows.Add("苹果", 1000m);
        table.Rows.Add("鸡蛋", 5.07m);
        var columns = new List<PDFColumn>
        {
            new() { Name = "Name", Text = "商品", Width = 60 },
            new() { Name = "Amount", Text = "金额", NeedSum = true, NeedSumChineseAmount = true },
        };
        // A report with a title, one row of labels rendered as "Title:Text", and the table
        // content.
        var report = new PDFExportObject("销售日报", new List<List<PDFLabel>> { new() { new PDFLabel { Title = "门店", Text = "一号店" } } }, new PDFContent(columns, table));

        var portrait = PdfDocument.Open(PDFExportHelper.Export(new List<PDFExportObject> { report }));
        var landscape = PdfDocument.Open(PDFExportHelper.Export(new List<PDFExportObject> { report, report }, horizontal: true));

        var page = portrait.GetPage(1);
        // A portrait page is 595 × 842 points (A4); landscape swaps width and height.
        Assert.Equal((1, 595, 842), (portrait.NumberOfPages, (int)page.Width, (int)page.Height));
        var text = string.Concat(page.GetWords().Select(w => w.Text));
        // The NeedSum column gets a total row: 1,000.00 + 5.07 = 1,005.07. NeedSumChineseAmount
        // adds that total in Chinese capital numerals, and amounts show thousands separators with
        // two decimals.
        foreach (var expected in new[] { "销售日报", "门店:一号店", "商品", "苹果", "1,000.00", "鸡蛋", "5.07", "合计", "1,005.07", "合计金额(大写)", "壹仟零伍元零柒分", "第1/" })
        {
            Assert.Contains(expected, text);
        }
        // Two reports in one export give one page each.
        Assert.Equal((2, 842, 595), (landscape.NumberOfPages, (int)landscape.GetPage(2).Width, (int)landscape.GetPage(2).Height));

        // 页码按各报表分别计数：两份一页的报表各为 第1/1页；一份两页的报表为 第1/2页、第2/2页
        static string PageNumberOf(UglyToad.PdfPig.Content.Page p) => string.Concat(p.GetWords().Select(w => w.Text).Where(t => t.StartsWith("第") || t.EndsWith("页")));
        Assert.Equal(new[] { "第1/1页", "第1/1页" }, landscape.GetPages().Select(PageNumberOf));
        // Sixty extra rows push the single report onto a second page.
        for (var n = 0; n < 60; n++)
        {
            table.Rows.Add("鸡蛋", 1m);
        }
        var twoPages = PdfDocument.Open(PDFExportHelper.Export(new List<PDFExportObject> { report }));
        Assert.Equal(new[] { "第1/2页", "第2/2页" }, twoPages.GetPages().Select(PageNumberOf));
        // An empty report list returns null rather than an empty document.
        Assert.Null(PDFExportHelper.Export(new List<PDFExportObject>()));

        // 橡皮章文字；没有文字列的表也写大写金额；SetData 的列表可含可空属性
        var stamped = new PDFExportObject("入库单", new PDFContent(new List<PDFColumn> { new() { Name = "Qty", Text = "数量" }, new() { Name = "Amount", Text = "金额", NeedSum = true, NeedSumChineseAmount = true } }));
        stamped.SetRubbing("已审核");
        // The second row leaves Qty null; the total is again 5.07 + 1000 = 1,005.07.
        stamped.Content.SetData(new List<StockLine> { new() { Qty = 2, Amount = 5.07m }, new() { Amount = 1000m } });
        var stampedPage = PdfDocument.Open(PDFExportHelper.Export(new List<PDFExportObject> { stamped })).GetPage(1);
        var stampedText = string.Concat(stampedPage.GetWords().Select(w => w.Text));
        Assert.Contains("已审核", stampedText);
        Assert.Contains("合计金额(大写)壹仟零伍元零柒分", stampedText);
        // 文字定位与显示只能写在 BT/ET 文本块内
        var inText = false;
        foreach (var op in stampedPage.Operations.Select(o => o.Operator))
        {
            // inText becomes true at BT, stays true until ET and is false everywhere else, so the
            // assert catches any text operator outside a text block.
            inText = op == "BT" || (inText && op != "ET");
            Assert.True(inText || op is not ("Tm" or "Tj" or "TJ"), op);
        }
    }
}
