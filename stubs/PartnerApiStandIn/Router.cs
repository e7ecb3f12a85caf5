// 替身服务的分发：按 Host 交给微信、授权中心、图片站；本机地址按路径交给回显、PM、MP、支付进件与测试控制端点。
using System.Security.Cryptography;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace PartnerApiStandIn;

public sealed class Router
{
    private readonly Grants _grants = new();
    private readonly SmsOutbox _sms = new();
    private readonly WeChatApi _weChat = new();
    private readonly PartnerApis _partners;

    public Router()
    {
        _partners = new PartnerApis(_grants, _sms);
    }

    public StandInResponse Handle(StandInRequest request)
    {
        switch (request.Host)
        {
            case "api.weixin.qq.com":
                return _weChat.Handle(request);
            case "oauth.authcenter.example":
                return _partners.AuthCentre(request);
            case "static.example":
                return Images.CaptchaBackground(request);
            case "127.0.0.1":
            case "localhost":
                break;
            default:
                // Any host outside this list gets 502 and no real request is made, so a call aimed
                // at a public service fails instead of reaching it.
                return StandInResponse.Text(502, $"stand-in does not dial out: {request.Host}");
        }

        var path = request.Path;
        if (path == "/echo" || path.StartsWith("/echo/"))
        {
            return Echo(request);
        }
        if (path.StartsWith("/pm/"))
        {
            return _partners.Pm(request, path[3..]);
        }
        if (path.StartsWith("/mp/"))
        {
            return _partners.Mp(request, path[3..]);
        }
        if (path.StartsWith("/pay/"))
        {
            return _partners.Pay(request, path[4..]);
        }
        return path switch
        {
            "/__standin/grant" => Grant(request),
            "/__standin/sms" => Json(new { mobile = request.Query("mobile"), code = _sms.LastCode(request.Query("mobile")) }),
            "/__standin/wxa/draft" => _weChat.UploadDraft(request),
            _ => StandInResponse.Text(404, "not found: " + path),
        };
    }

    /// <summary>测试自己的调用：放行某项核验（核验键由该项的请求参数组成）</summary>
    private StandInResponse Grant(StandInRequest request)
    {
        var body = JsonNode.Parse(request.BodyText)!.AsObject();
        _grants.Allow((string)body["check"]!, (string)body["key"]!);
        return Json(new { granted = true });
    }

    /// <summary>回显：方法、路径、查询、请求头、正文；/echo/status/{code} 以该状态码应答，/echo/redirect?to= 302 跳转</summary>
    private static StandInResponse Echo(StandInRequest request)
    {
        if (request.Path.StartsWith("/echo/status/"))
        {
            var status = int.Parse(request.Path["/echo/status/".Length..]);
            return StandInResponse.Text(status, $"status {status} for {request.Method} {request.Path}");
        }
        if (request.Path == "/echo/redirect")
        {
            return new StandInResponse { Status = 302, Headers = { ["Location"] = request.Query("to") }, ContentType = "text/plain" };
        }
        return Json(new
        {
            method = request.Method,
            path = request.Path,
            query = request.RawQuery,
            headers = request.Headers,
            body = request.BodyText,
        });
    }

    private static readonly JsonSerializerOptions JsonOptions = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    public static StandInResponse Json(object value, int status = 200)
    {
        return new StandInResponse { Status = status, Body = JsonSerializer.SerializeToUtf8Bytes(value, JsonOptions) };
    }

    public static string Md5Hex(string text)
    {
        return Convert.ToHexStringLower(MD5.HashData(Encoding.UTF8.GetBytes(text)));
    }
}

/// <summary>测试放行的核验项；未放行的一律拒绝</summary>
public sealed class Grants
{
    private readonly HashSet<string> _allowed = new();

    public void Allow(string check, string key)
    {
        lock (_allowed)
        {
            _allowed.Add(check + "|" + key);
        }
    }

    public bool IsAllowed(string check, string key)
    {
        lock (_allowed)
        {
            return _allowed.Contains(check + "|" + key);
        }
    }
}

/// <summary>短信发件箱：记录“发出”的验证码，测试像收短信一样读取</summary>
public sealed class SmsOutbox
{
    private readonly Dictionary<string, string> _codes = new();

    public string Send(string mobile)
    {
        var code = RandomNumberGenerator.GetInt32(0, 1_000_000).ToString("D6");
        lock (_codes)
        {
            _codes[mobile] = code;
        }
        return code;
    }

    public string? LastCode(string mobile)
    {
        lock (_codes)
        {
            return _codes.TryGetValue(mobile, out var code) ? code : null;
        }
    }

    /// <summary>核对并作废验证码</summary>
    public bool Verify(string mobile, string code)
    {
        lock (_codes)
        {
            return _codes.TryGetValue(mobile, out var sent) && sent == code && _codes.Remove(mobile);
        }
    }
}
