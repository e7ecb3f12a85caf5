using System.Net.Http;
using System.Text;
using DALLALIN.RENRIRA.Core;
using DALLALIN.RENRIRA.Core.Common;
using DALLALIN.RENRIRA.Core.Exceptions;
using DALLALIN.RENRIRA.Core.MP;
using DALLALIN.RENRIRA.Core.PM;
using DALLALIN.RENRIRA.Core.VelviNix;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DALLALIN.RENRIRA.Tests;

/// <summary>NetUtil、PM、MP、支付进件、授权中心（本机替身 stubs/PartnerApiStandIn）</summary>
public class PartnerApiTests
{
    /// <summary>调用方自己的 PM 请求</summary>
    public class StoreQueryRequest : PMRequest
    {
        public override string Url => "/api/store/query";
        public string StoreNo { get; set; } = string.Empty;
    }

    public class StoreQueryData
    {
        public string Path { get; set; } = string.Empty;
        public Dictionary<string, string> Params { get; set; } = new();
    }

    private static JObject Echo(string body) => JObject.Parse(body);

    [Fact]
    public void NetUtil_GetAndPost_SendWhatTheyAreGiven()
    {
        var url = StandIn.BaseUrl + "/echo";

        Assert.Equal("GET", (string)Echo(NetUtil.Get(url + "?a=1"))["method"]!);
        var withParams = Echo(NetUtil.Get(url, new Dictionary<string, string> { ["name"] = "张 三" }, new Dictionary<string, string> { ["X-Tenant"] = "T1" }));
        // 张 三 is expected as UTF-8 percent-escapes with the space turned into +, i.e. form
        // encoding of the dictionary.
        Assert.Equal(("name=%E5%BC%A0+%E4%B8%89", "T1"), ((string)withParams["query"]!, (string)withParams["headers"]!["X-Tenant"]!));
        var getWithBody = Echo(NetUtil.Get(url, "{\"k\":1}", new Dictionary<string, string> { ["X-A"] = "1" }, isJson: true));
        Assert.Equal(("{\"k\":1}", "application/json; charset=utf-8"), ((string)getWithBody["body"]!, (string)getWithBody["headers"]!["Content-Type"]!));

        var form = Echo(NetUtil.Post(url, "a=1&b=2"));
        Assert.Equal(("POST", "a=1&b=2", "application/x-www-form-urlencoded"), ((string)form["method"]!, (string)form["body"]!, (string)form["headers"]!["Content-Type"]!));
        // The overload with a bool sends bare application/json, while Get with isJson and
        // PostForJsonData add charset=utf-8.
        Assert.Equal("application/json", (string)Echo(NetUtil.Post(url, "{}", true))["headers"]!["Content-Type"]!);
        Assert.Equal("v", (string)Echo(NetUtil.Post(url, "{}", new Dictionary<string, string> { ["X-Sign"] = "v" }, true))["headers"]!["X-Sign"]!);
        Assert.Equal("Bearer t", (string)Echo(NetUtil.Post(url, "{}", new Dictionary<string, string> { ["Authorization"] = "Bearer t" }, true))["headers"]!["Authorization"]!);
        Assert.Equal("application/json; charset=utf-8", (string)Echo(NetUtil.PostForJsonData(url, "{\"a\":1}"))["headers"]!["Content-Type"]!);
        Assert.Equal("x", (string)Echo(NetUtil.PostAsync(url, "x").Result)["body"]!);
        Assert.Equal("k=v", (string)Echo(NetUtil.Post(url, new StringContent("k=v")))["body"]!);
        // A 404 comes back as a response carrying that status instead of an exception.
        Assert.Equal(System.Net.HttpStatusCode.NotFound, NetUtil.GetAsync(StandIn.BaseUrl + "/echo/status/404").StatusCode);
    }

    [Fact]
    public void NetUtil_Put_SendsBasicAuthFollowsRedirect_AndThrowsOnFailure()
    {
        // /echo/redirect forwards the client to /echo/moved; the expected method, path and body
        // show the PUT is repeated there with its body.
        var put = Echo(NetUtil.Put(StandIn.BaseUrl + "/echo/redirect?to=" + Uri.EscapeDataString(StandIn.BaseUrl + "/echo/moved"), "user", "pwd", new Dictionary<string, string> { ["X-Trace"] = "t1" }, "{\"n\":1}"));
        Assert.Equal(("PUT", "/echo/moved", "{\"n\":1}"), ((string)put["method"]!, (string)put["path"]!, (string)put["body"]!));
        Assert.Equal("Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes("user:pwd")), (string)put["headers"]!["Authorization"]!);
        Assert.Equal("t1", (string)put["headers"]!["X-Trace"]!);

        var error = Assert.Throws<MessageException>(() => NetUtil.Put(StandIn.BaseUrl + "/echo/status/500", "u", "p", null, "{}"));
        // On a non-success status Put throws, with the status name and the response text in the
        // message.
        Assert.Equal("请求失败，状态码：InternalServerError，内容：status 500 for PUT /echo/status/500", error.Message);
    }

    [Fact]
    public void PmApi_SignedRequestReturnsData_AndFailureThrowsTheErrMsg()
    {
        var data = PMApi.Send<StoreQueryRequest, StoreQueryData>(new StoreQueryRequest { AgencyId = 88, StoreNo = "S01" });
        Assert.Equal("/api/store/query", data.Path);
        Assert.Equal(new Dictionary<string, string> { ["AgencyId"] = "88", ["StoreNo"] = "S01" }, data.Params);

        PMApi.Send(new StoreQueryRequest { AgencyId = 88 });
        Assert.Equal("代理商不存在", Assert.Throws<MessageException>(() => PMApi.Send(new StoreQueryRequest { AgencyId = 0 })).Message);

        // 篡改已签名的参数：替身按同一规则验签并拒绝
        var request = new StoreQueryRequest { AgencyId = 88, StoreNo = "S01" };
        var tampered = request.GetPostData().Replace("\"S01\"", "\"S02\"");
        var refused = JsonConvert.DeserializeObject<PMResponse>(NetUtil.PostForJsonData(request.GetUrl(), tampered))!;
        Assert.Equal((false, "签名错误"), (refused.IsSuccessful, refused.ErrMsg));
    }

    [Fact]
    public void MpApi_SignedCallsSucceed_AndRefusalsThrow()
    {
        MPApi.LogMerchantOperation(7, "T001", "一号店", 1);
        MPApi.LogTemplateOperation(7, 501, "会员模板", 2);
        MPApi.StartUpGiftOrder(66, "T001", 9001);
        Assert.Equal("员工id必须大于0", Assert.Throws<MessageException>(() => MPApi.LogMerchantOperation(0, "T001", "一号店", 1)).Message);

        var mobile = "139" + Random.Shared.Next(10_000_000, 99_999_999);
        MPApi.SendVerfyCode(mobile);
        MPApi.ConfirmVerifyCode(mobile, StandIn.SmsCode(mobile));
        Assert.Equal("验证码错误或已失效", Assert.Throws<MessageException>(() => MPApi.ConfirmVerifyCode(mobile, "000000x")).Message);
        Assert.Equal("手机号码格式错误", Assert.Throws<MessageException>(() => MPApi.SendVerfyCode("12345")).Message);

        // 篡改签名过的查询参数
        var url = MPRequestUtil.GetUrl("/app-vimall/openapi/Sms/SendCode", new Dictionary<string, string> { ["mobile"] = mobile, ["smsType"] = "19" });
        Assert.Equal("签名错误", (string)JObject.Parse(NetUtil.Post(url.Replace("smsType=19", "smsType=20"), string.Empty))["data"]!);
    }

    [Fact]
    public void MpApi_EntitlementChecks_AreRefusedUntilTheTestGrantsThem()
    {
        var orderId = Random.Shared.NextInt64(1, long.MaxValue);
        Assert.Equal($"订单{orderId}不可创建商家", Assert.Throws<MessageException>(() => MPApi.IsOrderCanCreateMerchant(66, orderId)).Message);
        StandIn.Grant("IsOrderCanCreateMerchant", $"66:{orderId}");
        MPApi.IsOrderCanCreateMerchant(66, orderId);

        Assert.Equal("二级密码错误", Assert.Throws<MessageException>(() => MPApi.IsAgencySecondPwd(orderId, "pwd-1")).Message);
        // The grant key holds the MD5 of the password, so the client is expected to send the
        // hashed value as secondPwd; pwd-2 hashes differently and stays refused.
        StandIn.Grant("IsAgencySecondPwd", $"{orderId}:{SecurityUtil.MD5String("pwd-1")}");
        MPApi.IsAgencySecondPwd(orderId, "pwd-1");
        Assert.Throws<MessageException>(() => MPApi.IsAgencySecondPwd(orderId, "pwd-2"));
    }

    [Fact]
    public void MerchantRegister_IsRefusedUnlessGranted_ThenReturnsCodesFromTheRequest()
    {
        var name = "测试商户" + Guid.NewGuid().ToString("N")[..8];
        var param = new Dictionary<string, object> { ["merchant_name"] = name, ["contact_phone"] = "13800000000" };

        Assert.Equal("商户进件未开通", Assert.Throws<MessageException>(() => JHFOEMApi.Register(param)).Message);
        Assert.Equal("缺少参数 merchant_name", Assert.Throws<MessageException>(() => JHFOEMApi.Register(new Dictionary<string, object>())).Message);

        StandIn.Grant("MerchantRegisterV2", name);
        var merchant = JHFOEMApi.Register(param);
        Assert.Matches("^JH[0-9A-F]{12}$", merchant.merchant_code);
        Assert.Matches("^[0-9a-f]{32}$", merchant.aes_key);
        Assert.Equal(32, Convert.FromBase64String(merchant.private_key).Length);
        Assert.NotEqual(merchant.merchant_code, JHFOEMApi.Register(new Dictionary<string, object> { ["merchant_name"] = name, ["contact_phone"] = "13900000000" }).merchant_code);
    }

    [Fact]
    public void OffiAccountToken_IsIssuedForTheDesEncryptedTenantAndApp()
    {
        var token = WeiXinOffiAccountUtil.GetToken("T001", "token", "wx-offi-1", "secret-1");
        var other = WeiXinOffiAccountUtil.GetToken("T002", "token", "wx-offi-1", "secret-1");

        // The token is "OA" plus 30 hex digits of an MD5 over tenant, app and secret, so changing
        // the tenant or the secret changes it.
        Assert.Matches("^OA[0-9a-f]{30}$", token.accessToken);
        Assert.NotEqual(token.accessToken, other.accessToken);
        Assert.NotEqual(token.accessToken, WeiXinOffiAccountUtil.GetToken("T001", "token", "wx-offi-1", "secret-2").accessToken);
        Assert.Equal(7200, token.expiresIn);
        Assert.InRange(token.time, DateTimeOffset.UtcNow.AddMinutes(-5).ToUnixTimeMilliseconds(), DateTimeOffset.UtcNow.AddMinutes(5).ToUnixTimeMilliseconds());
    }
}
