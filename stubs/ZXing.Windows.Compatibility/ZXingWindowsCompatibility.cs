// 代替 NuGet 上没有的 ZXing.Net.Bindings.Windows.Compatibility：
// 该包在 .NET 6+ 上提供 Bitmap 版 BarcodeWriter；net48 上 ZXing.Net 0.16.11 已自带同样的 ZXing.BarcodeWriter，
// 这里只让 `using ZXing.Windows.Compatibility;` 所指的命名空间存在，BarcodeWriter 仍解析到 ZXing.BarcodeWriter。
namespace ZXing.Windows.Compatibility
{
    /// <summary>命名空间占位：net48 的 Bitmap 条码写入器即 ZXing.BarcodeWriter</summary>
    internal static class BitmapBindings
    {
    }
}
