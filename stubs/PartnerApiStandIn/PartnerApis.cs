// 替身：PM 平台、营销中心（MP）、支付商户进件、授权中心。签名按调用方同样的 MD5 规则与密钥核对，
// 权益/计费类核验（订单可否建商家、二级密码、商户进件）默认拒绝，只有测试自己的放行调用才通过。
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;

namespace PartnerApiStandIn;

public sealed class PartnerApis
{
    /// <summary>与 PMRequest 相同的签名密钥</summary>
    private const string PM_KEY = "YOUR_PM_SIGN_KEY";

    /// <summary>与 MPRequestUtil 相同的签名密钥</summary>
    private const string MP_KEY = "YOUR_MP_SIGN_KEY";

    /// <summary>与 WeiXinOffiAccountUtil 相同的 DES 密钥</summary>
    private const string AUTH_CENTER_KEY = "YOUR_RSA_PRIVATE_KEY";

    private readonly Grants _grants;
    private readonly SmsOutbox _sms;
    private int _operationLogCount;

    public PartnerApis(Grants grants, SmsOutbox sms)
    {
        _grants = grants;
        _sms = sms;
    }

    /// <summary>PM：正文为按键排序的参数 + Sign；验签后回显参数，AgencyId 必须大于 0</summary>
    public StandInResponse Pm(StandInRequest request, string path)
    {
        var fields = new SortedDictionary<string, string>();
        foreach (var pair in JsonNode.Parse(request.BodyText)!.AsObject())
        {
            fields[pair.Key] = pair.Value?.ToString() ?? string.Empty;
        }
        fields.Remove("Sign", out var sign);
        var expected = Router.Md5Hex(string.Join("&", fields.Select(o => o.Key + "=" + o.Value)) + "&key=" + PM_KEY);
        if (sign != expected)
        {
            return Router.Json(new { RespCode = "1", RespMsg = "签名错误", ResultCode = "", ResultMsg = "" });
        }
        if (!fields.TryGetValue("AgencyId", out var agency) || !long.TryParse(agency, out var agencyId) || agencyId <= 0)
        {
            return Router.Json(new { RespCode = "0", RespMsg = "OK", ResultCode = "1", ResultMsg = "代理商不存在" });
        }
        fields.Remove("NonceStr");
        return Router.Json(new { RespCode = "0", RespMsg = "OK", ResultCode = "0", ResultMsg = "OK", Data = new { Path = path, Params = fields } });
    }

    /// <summary>营销中心开放接口：sign = MD5(相对地址[?参数] + 密钥)，成功 status=1</summary>
    public StandInResponse Mp(StandInRequest request, string path)
    {
        // 与 MPRequestUtil 相同：sign 在查询串最后，签名原文为 相对地址（有参数时加 ?参数）+ 密钥
        var query = request.RawQuery;
        string signed, sign;
        if (query.StartsWith("sign="))
        {
            (signed, sign) = (path, query["sign=".Length..]);
        }
        else
        {
            var at = query.LastIndexOf("&sign=", StringComparison.Ordinal);
            if (at < 0)
            {
                return Refuse("缺少签名");
            }
            (signed, sign) = (path + "?" + query[..at], query[(at + "&sign=".Length)..]);
        }
        if (sign != Router.Md5Hex(signed + MP_KEY))
        {
            return Refuse("签名错误");
        }

        var body = request.Body.Length > 0 ? JsonNode.Parse(request.BodyText)?.AsObject() : null;
        string Field(string name) => body?[name]?.ToString() ?? string.Empty;
        switch (path)
        {
            case "/app-vimall/openapi/RENRIRAOpenApi/LogMerchantOperation":
                return Required(Field("StaffId"), Field("MerchantCode"), Field("MerchantName"))
                    ? Router.Json(new { status = 1, data = new { logId = Interlocked.Increment(ref _operationLogCount), merchantCode = Field("MerchantCode") } })
                    : Refuse("参数不完整");
            case "/app-vimall/openapi/RENRIRAOpenApi/LogTemplateOperation":
                return Required(Field("StaffId"), Field("TemplateId"), Field("TemplateName"))
                    ? Router.Json(new { status = 1, data = new { logId = Interlocked.Increment(ref _operationLogCount), templateId = Field("TemplateId") } })
                    : Refuse("参数不完整");
            case "/app-vimall/openapi/OrderManagement/IsOrderCanCreateMerchant":
                return _grants.IsAllowed("IsOrderCanCreateMerchant", Field("AgencyId") + ":" + Field("OrderId"))
                    ? Router.Json(new { status = 1, data = "true" })
                    : Refuse($"订单{Field("OrderId")}不可创建商家");
            case "/app-vimall/openapi/OrderManagement/StartUpGiftOrder":
                return Required(Field("AgencyId"), Field("ShopId"), Field("OrderId"))
                    ? Router.Json(new { status = 1, data = new { orderId = Field("OrderId"), shopId = Field("ShopId"), businessType = Field("BusinessType") } })
                    : Refuse("参数不完整");
            case "/app-vimall/openapi/Sms/SendCode":
                var mobile = request.Query("mobile");
                if (mobile.Length != 11 || !mobile.All(char.IsAsciiDigit))
                {
                    return Refuse("手机号码格式错误");
                }
                _sms.Send(mobile);
                return Router.Json(new { status = 1, data = "发送成功" });
            case "/app-vimall/openapi/Sms/VerifyCode":
                return _sms.Verify(request.Query("mobile"), request.Query("code"))
                    ? Router.Json(new { status = 1, data = "验证成功" })
                    : Refuse("验证码错误或已失效");
            case "/app-vimall/openapi/RmsxOpenApi/IsAgencySecondPwd":
                return _grants.IsAllowed("IsAgencySecondPwd", Field("agencyId") + ":" + Field("secondPwd"))
                    ? Router.Json(new { status = 1, data = string.Empty })
                    : Refuse("二级密码错误");
            default:
                return Refuse("接口不存在：" + path);
        }
    }

    /// <summary>支付商户进件：必填 merchant_name；未经测试放行一律不开通；开通时商户号与密钥由请求算出</summary>
    public StandInResponse Pay(StandInRequest request, string path)
    {
        if (path != "/Merchant/MerchantRegisterV2")
        {
            return Router.Json(new { status_code = 404, msg = "接口不存在：" + path, data = (object?)null });
        }
        var body = JsonNode.Parse(request.BodyText)!.AsObject();
        var merchantName = body["merchant_name"]?.ToString();
        if (string.IsNullOrWhiteSpace(merchantName))
        {
            return Router.Json(new { status_code = 2, msg = "缺少参数 merchant_name", data = (object?)null });
        }
        if (!_grants.IsAllowed("MerchantRegisterV2", merchantName))
        {
            return Router.Json(new { status_code = 1, msg = "商户进件未开通", data = (object?)null });
        }
        var merchantCode = "JH" + Router.Md5Hex(request.BodyText)[..12].ToUpperInvariant();
        return Router.Json(new
        {
            status_code = 0,
            msg = "成功",
            data = new
            {
                merchant_code = merchantCode,
                private_key = Convert.ToBase64String(SHA256.HashData(Encoding.UTF8.GetBytes(merchantCode + ":private"))),
                aes_key = Router.Md5Hex(merchantCode + ":aes"),
            },
        });
    }

    /// <summary>授权中心取公众号 token：appSecret 只认 DES 密钥解开的 biz_content（明文带它的请求拒绝），其中 tenantId、appId 与明文参数一致才发 token</summary>
    public StandInResponse AuthCentre(StandInRequest request)
    {
        if (request.Path != "/weixin/token/getToken")
        {
            return StandInResponse.Text(404, "not found");
        }
        var body = JsonNode.Parse(request.BodyText)!.AsObject();
        string tenantId = body["tenantId"]?.ToString() ?? "", appId = body["appId"]?.ToString() ?? "";
        if (body.ContainsKey("appSecret"))
        {
            return NoToken("appSecret 不得明文传输");
        }
        string plain;
        try
        {
            var key = Encoding.UTF8.GetBytes(AUTH_CENTER_KEY)[..8];
            using var des = DES.Create();
            des.Key = key;
            plain = Encoding.UTF8.GetString(des.DecryptCbc(Convert.FromBase64String(body["biz_content"]?.ToString() ?? ""), key));
        }
        catch (Exception)
        {
            return NoToken("biz_content 无法解密");
        }
        var prefix = $"tenantId={tenantId}&appId={appId}&appSecret=";
        if (!plain.StartsWith(prefix, StringComparison.Ordinal))
        {
            return NoToken("biz_content 与参数不一致");
        }
        var appSecret = plain[prefix.Length..];
        return Router.Json(new
        {
            accessToken = "OA" + Router.Md5Hex($"{tenantId}|{appId}|{appSecret}")[..30],
            expiresIn = 7200,
            time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(),
        });
    }

    private static bool Required(params string[] values) => values.All(v => !string.IsNullOrWhiteSpace(v));

    private static StandInResponse Refuse(string message) => Router.Json(new { status = 0, data = message });

    private static StandInResponse NoToken(string message) => Router.Json(new { accessToken = (string?)null, expiresIn = 0, time = 0L, message });
}
