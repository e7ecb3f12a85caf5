// 替身生成的图片：验证码背景图（真实 JPEG，图案由图片编号决定）与小程序码（真实二维码 PNG，内容由请求决定）。
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using ZXing;
using ZXing.QrCode;

namespace PartnerApiStandIn;

public static class Images
{
    /// <summary>static.example/ls/captchat/{n}.jpg：320×160 的渐变条纹 JPEG，色调随 n 变化</summary>
    public static StandInResponse CaptchaBackground(StandInRequest request)
    {
        var name = Path.GetFileName(request.Path);
        if (!request.Path.StartsWith("/ls/captchat/") || !name.EndsWith(".jpg") || !int.TryParse(name[..^4], out var n) || n < 1)
        {
            return StandInResponse.Text(404, "no such image: " + request.Path);
        }
        using var image = new Image<Rgb24>(320, 160);
        for (var y = 0; y < image.Height; y++)
        {
            for (var x = 0; x < image.Width; x++)
            {
                var stripe = ((x + y * n) / 16) % 2 == 0 ? 40 : 0;
                image[x, y] = new Rgb24((byte)((x * 255 / 320 + n * 37) % 256), (byte)((y * 255 / 160 + stripe) % 256), (byte)((n * 61 + stripe) % 256));
            }
        }
        using var jpeg = new MemoryStream();
        image.SaveAsJpeg(jpeg);
        return new StandInResponse { ContentType = "image/jpeg", Body = jpeg.ToArray() };
    }

    /// <summary>内容为 text 的二维码 PNG</summary>
    public static StandInResponse QrCode(string text, int width)
    {
        var writer = new BarcodeWriterPixelData
        {
            Format = BarcodeFormat.QR_CODE,
            Options = new QrCodeEncodingOptions { Width = width, Height = width, Margin = 2, CharacterSet = "UTF-8" },
        };
        var pixels = writer.Write(text);
        using var image = Image.LoadPixelData<Bgra32>(pixels.Pixels, pixels.Width, pixels.Height);
        using var png = new MemoryStream();
        image.SaveAsPng(png);
        return new StandInResponse { ContentType = "image/png", Body = png.ToArray() };
    }
}
