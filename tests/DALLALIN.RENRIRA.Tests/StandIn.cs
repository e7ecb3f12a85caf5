/*
 * Calls the service at BaseUrl directly for test-only controls: granting checks it refuses by
 * default, reading SMS codes and uploading code drafts. It also decodes a QR code from image
 * bytes. Calls block on .Result because their callers are synchronous tests.
 */
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using ZXing;

namespace DALLALIN.RENRIRA.Tests;

/// <summary>测试自己对替身服务（stubs/PartnerApiStandIn，tests/run.sh 启动并设为 HTTP_PROXY）的调用</summary>
public static class StandIn
{
    /// <summary>
    /// UseProxy is false because HTTP_PROXY points at this same service, so the client must call it
    /// directly rather than through the proxy setting.
    /// </summary>
    private static readonly HttpClient Client = new(new HttpClientHandler { UseProxy = false });

    /// <summary>
    /// Fails fast with a message when HTTP_PROXY is not set.
    /// </summary>
    public static string BaseUrl => Environment.GetEnvironmentVariable("HTTP_PROXY")
        ?? throw new InvalidOperationException("run the tests with tests/run.sh: it starts the partner stand-in and sets HTTP_PROXY to it");

    /// <summary>放行一项默认拒绝的核验</summary>
    public static void Grant(string check, string key)
    {
        // EnsureSuccessStatusCode turns a failed grant into an exception.
        Client.PostAsync(BaseUrl + "/__standin/grant", JsonBody(new { check, key })).Result.EnsureSuccessStatusCode();
    }

    /// <summary>读短信发件箱里发给该手机的验证码</summary>
    public static string SmsCode(string mobile)
    {
        return (string)JsonNode.Parse(Client.GetStringAsync(BaseUrl + "/__standin/sms?mobile=" + mobile).Result)!["code"]!;
    }

    /// <summary>代替开发者工具上传一份代码草稿，返回 draft_id</summary>
    public static string UploadDraft(string componentAppId, string version)
    {
        var draft = Client.PostAsync(BaseUrl + "/__standin/wxa/draft", JsonBody(new { component_appid = componentAppId, user_version = version, user_desc = "草稿 " + version })).Result;
        // draft_id is returned as text, whatever its JSON type.
        return JsonNode.Parse(draft.Content.ReadAsStringAsync().Result)!["draft_id"]!.ToString();
    }

    private static StringContent JsonBody(object value) => new(JsonSerializer.Serialize(value), Encoding.UTF8, "application/json");

    /// <summary>解出图片里的二维码内容</summary>
    public static string? DecodeQr(byte[] image)
    {
        using var picture = Image.Load<Rgb24>(image);
        // Rgb24 uses three bytes per pixel, so the buffer is width × height × 3.
        var rgb = new byte[picture.Width * picture.Height * 3];
        picture.CopyPixelDataTo(rgb);
        var source = new RGBLuminanceSource(rgb, picture.Width, picture.Height, RGBLuminanceSource.BitmapFormat.RGB24);
        // PureBarcode treats the image as containing only the code; TryHarder spends more time
        // searching for it.
        var reader = new BarcodeReaderGeneric { Options = { PossibleFormats = new[] { BarcodeFormat.QR_CODE }, PureBarcode = true, TryHarder = true } };
        // Returns null when no QR code is found.
        return reader.Decode(source)?.Text;
    }
}
