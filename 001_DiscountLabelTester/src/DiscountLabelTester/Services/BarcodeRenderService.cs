/*
 * Turns a label code into a bitmap: ZXing draws a CODE-128 symbol in the upper part, and the same
 * text is printed centred in a 24-pixel strip below. Render may first probe the minimum symbol
 * width, then encodes again at the target size and composes both on a white canvas. The caller
 * owns the returned Bitmap and should dispose it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using ZXing;
using ZXing.Common;
using ZXing.Windows.Compatibility;

namespace DiscountLabelTester.Services;

/// <summary>标签码的展示：把数字编码为 CODE-128 条码图片，下方打印人类可读原文。</summary>
public class BarcodeRenderService
{
    /// <summary>一个窄条模块的像素宽。</summary>
    private const int MODULE_WIDTH = 2;

    /// <summary>水平静区模块数。</summary>
    private const int QUIET_ZONE_MODULES = 10;

    /// <summary>整图总高（像素）：条码占 80 像素、下方 24 像素文字区。</summary>
    private const int DEFAULT_HEIGHT = 104;

    /// <summary>底部文字区高度（像素）。</summary>
    private const int TEXT_AREA_HEIGHT = 24;

    /// <summary>自动宽度上限（像素）。</summary>
    private const int MAX_AUTO_WIDTH = 660;

    /// <summary>把标签码渲染为带编号的标签条码图片。
    /// width ≤ 0 时按符号最小宽度 2 倍放大，并限制在 660px 内。</summary>
    public Bitmap Render(string code, int width = 0, int height = DEFAULT_HEIGHT)
    {
        if (string.IsNullOrEmpty(code))
        {
            throw new ArgumentException("标签码不能为空", nameof(code));
        }

        // 自动宽度按最小符号宽度的整数倍缩放，避免条空粗细不均。
        if (width <= 0)
        {
            // Asking for a 1×1 image makes the writer return its minimum size, so probe.Width is
            // the natural symbol width including the quiet-zone margin.
            using var probe = RenderBarcode(code, 1, 1);
            // For example, a 200-pixel probe gives 400, while a 350-pixel probe would give 700 and
            // is capped at 660.
            width = Math.Min(probe.Width * 2, MAX_AUTO_WIDTH);
        }

        // The bar area is the total height minus the text strip (104 − 24 = 80 pixels by default),
        // so height must exceed 24.
        using var barcode = RenderBarcode(code, width, height - TEXT_AREA_HEIGHT);
        var result = new Bitmap(width, height);
        using (var g = Graphics.FromImage(result))
        {
            g.Clear(Color.White);
            // Nearest-neighbour sampling keeps bar edges sharp when the barcode image is copied
            // onto the canvas.
            g.InterpolationMode = InterpolationMode.NearestNeighbor;
            g.PixelOffsetMode = PixelOffsetMode.Half;
            // 条码绘制在上部，文字区留在底部
            g.DrawImage(barcode, 0, 0, width, height - TEXT_AREA_HEIGHT);

            using var font = new Font("Consolas", 12, FontStyle.Bold);
            using var format = new StringFormat
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center
            };
            g.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
            var textArea = new RectangleF(0, height - TEXT_AREA_HEIGHT, width, TEXT_AREA_HEIGHT);
            g.DrawString(code, font, Brushes.Black, textArea, format);
        }
        return result;
    }

    /// <summary>把标签码编码为 CODE-128 条码图片（仅条码，不含文字）。</summary>
    private static Bitmap RenderBarcode(string code, int width, int height)
    {
        var writer = new BarcodeWriter
        {
            Format = BarcodeFormat.CODE_128,
            Options = new EncodingOptions
            {
                Width = width,
                Height = height,
                Margin = QUIET_ZONE_MODULES,
                PureBarcode = true
            }
        };
        return writer.Write(code);
    }
}
