/*
 * Exercises WeiXinApiUtil against HTTPS responses, covering component and authorizer tokens,
 * login, code templates, audits and release, domains, testers, privacy, QR codes, phone numbers,
 * shipping uploads and official-account calls. Authorize builds a new authorization from a fresh
 * random auth code for each test that needs one. CommitCode chains draft upload, template
 * registration and code commit, and the page, category, privacy and QR checks run only after it.
 * Failures are checked in three shapes: an errcode on a typed result, an errcode in a returned
 * dictionary, or a thrown MessageException.
 */
using DALLALIN.RENRIRA.Core;
using DALLALIN.RENRIRA.Core.Exceptions;
using DALLALIN.RENRIRA.Core.WeiXin.Models;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DALLALIN.RENRIRA.Tests;

/// <summary>WeiXinApiUtil 经代理到微信接口替身（https，运行时 CA）</summary>
public class WeiXinApiUtilTests
{
    /// <summary>
    /// Sent as the component appid in every component call, and expected verbatim as
    /// component_appid in the OAuth URL asserted below.
    /// </summary>
    private const string COMPONENT_APPID = "wxcomponent0001";

    /// <summary>第三方平台 token + 一个新授权的小程序（authorizer token）</summary>
    private static (string ComponentToken, string AppId, string Token) Authorize()
    {
        // Uses the same ticket that Tokens_Authorization_AndLogin shows succeeding, while an empty
        // ticket yields 61006.
        var component = WeiXinApiUtil.getComponentAccessToken(COMPONENT_APPID, "component-secret", "ticket@@@1").component_access_token;
        // Guid format "N" gives 32 hex digits with no hyphens, so each call sends a different
        // authorization code.
        var auth = WeiXinApiUtil.getAuthorizationInfo(COMPONENT_APPID, component, "authcode@@@" + Guid.NewGuid().ToString("N")).authorization_info;
        return (component, auth.authorizer_appid, auth.authorizer_access_token);
    }

    /// <summary>草稿 → 模板 → 提交代码</summary>
    private static string CommitCode(string componentToken, string token, string extJson)
    {
        // Random.Shared.Next(1000) returns 0 to 999, so the draft version ranges from 1.0.0 to
        // 1.0.999.
        var draftId = StandIn.UploadDraft(COMPONENT_APPID, "1.0." + Random.Shared.Next(1000));
        WeiXinApiUtil.addToTemplate(componentToken, draftId);
        // The template just added is taken to be the last entry of the list; if the list came back
        // in another order, the commit would use a different template.
        var templateId = WeiXinApiUtil.getTemplateList(componentToken).template_list.Last().template_id.ToString();
        // The commit must return errcode "0", or every later check that depends on committed code
        // would fail for an unrelated reason.
        Assert.Equal("0", WeiXinApiUtil.CommitMiniProgram(token, templateId, extJson, "1.0.0", "首版")["errcode"].ToString());
        return templateId;
    }

    [Fact]
    public void Tokens_Authorization_AndLogin()
    {
        var component = WeiXinApiUtil.getComponentAccessToken(COMPONENT_APPID, "component-secret", "ticket@@@1");
        Assert.True(component.IsSuccess);
        // An empty ticket is rejected with errcode 61006 on the typed result rather than with an
        // exception.
        Assert.Equal(61006, WeiXinApiUtil.getComponentAccessToken(COMPONENT_APPID, "component-secret", "").errcode);
        Assert.StartsWith("preauthcode@@@", WeiXinApiUtil.getPreAuthCode(COMPONENT_APPID, component.component_access_token).pre_auth_code);

        var auth = WeiXinApiUtil.getAuthorizationInfo(COMPONENT_APPID, component.component_access_token, "authcode@@@" + Guid.NewGuid().ToString("N")).authorization_info;
        var info = WeiXinApiUtil.getAuthorizerInfo(COMPONENT_APPID, component.component_access_token, auth.authorizer_appid);
        // [^4..] takes the last four characters of the appid, so the expected nick name is 小程序
        // followed by those four characters.
        Assert.Equal((auth.authorizer_appid, "小程序" + auth.authorizer_appid[^4..]), (info.authorization_info.authorizer_appid, info.authorizer_info.nick_name));
        var refreshed = WeiXinApiUtil.getAuthorizerAccessToken(COMPONENT_APPID, component.component_access_token, auth.authorizer_appid, auth.authorizer_refresh_token);
        Assert.True(refreshed.IsSuccess);
        // Refreshing with the refresh token from authorization must issue a token different from
        // the original one.
        Assert.NotEqual(auth.authorizer_access_token, refreshed.authorizer_access_token);
        // A forged refresh token yields 61023, and a forged component token yields 40001 on the
        // next line.
        Assert.Equal(61023, WeiXinApiUtil.getAuthorizerAccessToken(COMPONENT_APPID, component.component_access_token, auth.authorizer_appid, "refreshtoken@@@forged").errcode);
        Assert.Equal(40001, WeiXinApiUtil.getPreAuthCode(COMPONENT_APPID, "forged-token").errcode);

        var access = WeiXinApiUtil.getAuthorizerAccessToken("wxapp0001", "app-secret");
        // errcode is nullable on success, so ?? 0 lets a missing code compare equal to 0.
        Assert.Equal((0, 7200), (access.errcode ?? 0, access.expires_in));
        // A second request with the same appid and secret must return the same access token rather
        // than a new one.
        Assert.Equal(access.access_token, WeiXinApiUtil.getAuthorizerAccessToken("wxapp0001", "app-secret").access_token);

        var jsCode = Guid.NewGuid().ToString("N");
        var session = WeiXinApiUtil.jscode2session("wxapp0001", "app-secret", jsCode);
        // The openid must be "o" followed by 27 lowercase hex digits, 28 characters in all.
        Assert.Matches("^o[0-9a-f]{27}$", session.openid);
        // Reusing the same js code is rejected with 40163, so each login code works only once.
        Assert.Equal(40163, WeiXinApiUtil.jscode2session("wxapp0001", "app-secret", jsCode).errcode);
        // The component overload returns a dictionary rather than a typed result, so openid is
        // read by key.
        Assert.StartsWith("o", WeiXinApiUtil.jscode2session(COMPONENT_APPID, component.component_access_token, auth.authorizer_appid, jsCode)["openid"].ToString());

        var oauth = WeiXinApiUtil.GetOauthAccessTokenInfo("wxmp0001", COMPONENT_APPID, component.component_access_token, Guid.NewGuid().ToString("N"));
        Assert.Equal("snsapi_base", oauth.scope);
        // Failures here throw MessageException, and the message starts with 调用微信接口失败： followed by
        // the remote error text.
        Assert.StartsWith("调用微信接口失败：invalid credential", Assert.Throws<MessageException>(() => WeiXinApiUtil.GetOauthAccessTokenInfo("wxmp0001", COMPONENT_APPID, "forged", "c1")).Message);

        // redirect_uri is percent-encoded with lowercase hex escapes, component_appid follows
        // state, and the URL ends with the #wechat_redirect fragment.
        Assert.Equal("https://open.weixin.qq.com/connect/oauth2/authorize?appid=wxmp0001&redirect_uri=https%3a%2f%2fshop.example%2fcb%3fa%3d1&response_type=code&scope=snsapi_base&state=s1&component_appid=wxcomponent0001#wechat_redirect",
            WeiXinApiUtil.GetAuthUrl("wxmp0001", COMPONENT_APPID, "https://shop.example/cb?a=1", "s1"));
        // A known code maps to its text, and any unknown code such as "123" falls back to 未知错误.
        Assert.Equal(("微信号已经绑定", "未知错误"), (WeiXinApiUtil.GetErrorMsg("85004"), WeiXinApiUtil.GetErrorMsg("123")));
    }

    [Fact]
    public void CodeTemplates_Audit_AndRelease()
    {
        var (component, _, token) = Authorize();
        var draftId = StandIn.UploadDraft(COMPONENT_APPID, "2.3.4");
        Assert.Contains(WeiXinApiUtil.getTemplateDraftList(component).draft_list, d => d.draft_id.ToString() == draftId && d.user_version == "2.3.4");
        // Draft id "0" yields 85064, the same code returned below when deleting a template that is
        // already gone.
        Assert.Equal("85064", WeiXinApiUtil.addToTemplate(component, "0")["errcode"].ToString());

        var templateId = CommitCode(component, token, "{\"pages\":[\"pages/index/index\",\"pages/member/card\"]}");
        // The page list echoes the pages array from the ext JSON passed to CommitCode, in the same
        // order.
        Assert.Equal(new JArray("pages/index/index", "pages/member/card"), WeiXinApiUtil.getMiniProgramPage(token)["page_list"]);
        Assert.Equal("会员卡", WeiXinApiUtil.getMiniProgramCategory(token).category_list[0].second_class);
        // Releasing before any audit has passed yields 85019.
        Assert.Equal("85019", WeiXinApiUtil.ReleaseMiniProgram(token)["errcode"].ToString());

        var items = new List<MiniProgramAuditItem> { new() { address = "pages/index/index", title = "首页", first_class = "商业服务", second_class = "会员卡" } };
        Assert.Equal("0", WeiXinApiUtil.getMiniProgramAudit(token, new MiniProgramSubmitAuditExtInfo { item_list = items, version_desc = "首版" })["errcode"].ToString());
        // Undoing an audit right after submitting it leaves the latest audit status at 3.
        Assert.Equal("0", WeiXinApiUtil.undoCodeAudit(token)["errcode"].ToString());
        Assert.Equal(3, WeiXinApiUtil.getLatestAuditStatus(token).status);

        items.Add(new MiniProgramAuditItem { address = "pages/member/card" });
        WeiXinApiUtil.getMiniProgramAudit(token, new MiniProgramSubmitAuditExtInfo { item_list = items });
        var rejected = WeiXinApiUtil.getLatestAuditStatus(token);
        // The second item has no title, so the audit is rejected with status 1, and the reason
        // counts items from 1.
        Assert.Equal((1, "第2项缺少页面地址或标题"), (rejected.status, rejected.reason));

        items[1].title = "会员卡";
        // auditid is read from the dictionary as text and parsed to long so it can be compared
        // with the typed auditid below.
        var auditId = long.Parse(WeiXinApiUtil.getMiniProgramAudit(token, new MiniProgramSubmitAuditExtInfo { item_list = items })["auditid"].ToString()!);
        Assert.Equal((auditId, 0), (WeiXinApiUtil.getLatestAuditStatus(token).auditid, WeiXinApiUtil.getLatestAuditStatus(token).status));
        Assert.Equal("0", WeiXinApiUtil.ReleaseMiniProgram(token)["errcode"].ToString());
        // A second release of the same audited code yields 85052.
        Assert.Equal("85052", WeiXinApiUtil.ReleaseMiniProgram(token)["errcode"].ToString());

        Assert.Equal("0", WeiXinApiUtil.deleteTemplate(component, templateId)["errcode"].ToString());
        Assert.Equal("85064", WeiXinApiUtil.deleteTemplate(component, templateId)["errcode"].ToString());
    }

    [Fact]
    public void Domains_Testers_AndPrivacy()
    {
        var (component, _, token) = Authorize();
        var added = WeiXinApiUtil.modifyMiniProgramDomain(token, new[] { "https://api.shop.example" }, new[] { "wss://ws.shop.example" }, Array.Empty<string>(), new[] { "https://img.shop.example" });
        // The modify call returns the resulting domain lists, so the request domain can be checked
        // without another read.
        Assert.Equal(new JArray("https://api.shop.example"), added["requestdomain"]);
        Assert.Equal(new JArray("wss://ws.shop.example"), WeiXinApiUtil.getMiniProgramDomain(token)["wsrequestdomain"]);
        Assert.Equal("47001", WeiXinApiUtil.modifyMiniProgramDomain(token, new[] { "http://plain.example" }, null!, null!, null!)["errcode"].ToString());
        Assert.Equal("0", WeiXinApiUtil.SetMiniProgramWebViewDomain(token, new[] { "https://h5.shop.example" })["errcode"].ToString());
        // Setting the same web-view domain a second time yields 89019 instead of 0.
        Assert.Equal("89019", WeiXinApiUtil.SetMiniProgramWebViewDomain(token, new[] { "https://h5.shop.example" })["errcode"].ToString());

        Assert.Equal("0", WeiXinApiUtil.MiniProgramBindTester(token, "tester_1")["errcode"].ToString());
        // Binding the same tester twice yields 85004, the code GetErrorMsg maps to 微信号已经绑定.
        Assert.Equal("85004", WeiXinApiUtil.MiniProgramBindTester(token, "tester_1")["errcode"].ToString());
        Assert.Equal("0", WeiXinApiUtil.MiniProgramUnBindTester(token, "tester_1")["errcode"].ToString());

        CommitCode(component, token, "{\"privacy\":[\"Location\",\"Record\",\"Clipboard\"]}");
        // All three privacy interfaces declared in the committed ext JSON start out unconfigured.
        Assert.Equal(new[] { "Location", "Record", "Clipboard" }, WeiXinApiUtil.GetCodePrivacyInfo(token).without_conf_list);
        Assert.Equal("0", WeiXinApiUtil.SetPrivacySettingForLSGJ(token)["errcode"].ToString());
        // SetPrivacySettingForLSGJ configures Location and Clipboard but leaves Record
        // unconfigured.
        Assert.Equal(new[] { "Record" }, WeiXinApiUtil.GetCodePrivacyInfo(token).without_conf_list);
        WeiXinApiUtil.SetPrivate(token);
        // SetPrivate configures whatever remains, leaving the unconfigured list empty.
        Assert.Empty(WeiXinApiUtil.GetCodePrivacyInfo(token).without_conf_list);
        Assert.Equal("0", WeiXinApiUtil.SetPrivacySetting(token)["errcode"].ToString());
    }

    [Fact]
    public void QrCodes_ComeBackAsBase64Images_AndPhoneNumber()
    {
        var (component, appId, token) = Authorize();
        CommitCode(component, token, "{}");
        // The qrcode entry holds the image as base64; it is decoded to bytes and then read back as
        // text, so each assertion compares the encoded content.
        string Qr(Dictionary<string, object> result) => StandIn.DecodeQr(Convert.FromBase64String(result["qrcode"].ToString()!))!;

        Assert.Equal($"{appId}:pages/index/index", Qr(WeiXinApiUtil.getMiniProgramQrCode(token, "pages/index/index")));
        // The trial variant adds ":trial" after the appid and keeps the query string of the page
        // path.
        Assert.Equal($"{appId}:trial:pages/index/index?x=1", Qr(WeiXinApiUtil.getMiniProgramQrCodeTy(token, "pages/index/index?x=1")));
        // The unlimited code carries the scene as a query parameter on the page and adds
        // env=release.
        Assert.Equal($"{appId}:pages/shop/index?scene=store=12&env=release", Qr(WeiXinApiUtil.getWxacodeUnlimit(token, "store=12", "pages/shop/index", 300)));
        // A 33-character scene yields 40169.
        Assert.Equal("40169", WeiXinApiUtil.getWxacodeUnlimit(token, new string('s', 33), "", 0)["errcode"].ToString());

        // The phone-number call returns raw JSON text, not a dictionary, so it is parsed here.
        var phone = JObject.Parse(WeiXinApiUtil.getMiniUserPhoneNumber(token, "phone-code-" + Guid.NewGuid().ToString("N")));
        Assert.Matches("^138[0-9]{8}$", (string)phone["phone_info"]!["phoneNumber"]!);
        // An empty phone code yields errcode 40029.
        Assert.Equal(40029, (int)JObject.Parse(WeiXinApiUtil.getMiniUserPhoneNumber(token, ""))["errcode"]!);
    }

    [Fact]
    public void ShippingUpload_ReturnsNullOnSuccess_OrTheErrorCodeAndMessage()
    {
        var (_, _, token) = Authorize();
        var order = new UploadShippingInfoModel { ProductName = "苹果", ExpressNo = "SF100", MchId = "1600000001", ChannelNo = "T" + Guid.NewGuid().ToString("N"), LogisticsType = LogisticsTypeEnum.Express, OpenId = "o-payer", ReceiverPhoneNo = "138****0000" };

        // Null means success; on failure the method returns "errcode,errmsg" as one string.
        Assert.Null(WeiXinApiUtil.UploadShippingInfo(token, order));
        // Uploading the same order again yields 10060003.
        Assert.Equal("10060003,订单已发货", WeiXinApiUtil.UploadShippingInfo(token, order));
        // A new channel number makes this a different order, so the duplicate error cannot hide
        // the missing tracking number.
        order.ChannelNo += "-2";
        order.ExpressNo = null;
        Assert.Equal("47001,data format error: tracking_no", WeiXinApiUtil.UploadShippingInfo(token, order));
    }

    [Fact]
    public void TemplateMessages_Menu_AndFans_ThrowOnErrorCodes()
    {
        // Token taken with appid and secret, not through the component, for official-account
        // calls.
        var token = WeiXinApiUtil.getAuthorizerAccessToken("wxmp0002", "mp-secret").access_token;
        var templateId = WeiXinApiUtil.GetWxTemplateId(token, "OPENTM207", new List<string> { "订单号", "金额" });
        // Doubled braces in the interpolated string produce literal JSON braces, and the template
        // id is embedded in the message.
        var message = $"{{\"touser\":\"o-fan-1\",\"template_id\":\"{templateId}\",\"data\":{{\"first\":{{\"value\":\"您好\"}}}}}}";
        // On success the message id is returned as a string of digits.
        Assert.Matches("^[0-9]+$", WeiXinApiUtil.SendWxTemplateMsg(token, message));
        WeiXinApiUtil.DelWxTemplate(token, templateId);
        // After the template is deleted, sending throws, and this message carries no 调用微信接口失败
        // prefix, unlike GetFansUserInfo.
        Assert.Equal("invalid template_id", Assert.Throws<MessageException>(() => WeiXinApiUtil.SendWxTemplateMsg(token, message)).Message);
        Assert.Throws<MessageException>(() => WeiXinApiUtil.DelWxTemplate(token, templateId));
        Assert.Throws<MessageException>(() => WeiXinApiUtil.GetWxTemplateId(token, "", new List<string> { "x" }));

        WeiXinApiUtil.CreateWxMenu(token, "{\"button\":[{\"type\":\"view\",\"name\":\"商城\",\"url\":\"https://shop.example\"}]}");
        // An empty button array throws with the remote message "invalid button size".
        Assert.Equal("invalid button size", Assert.Throws<MessageException>(() => WeiXinApiUtil.CreateWxMenu(token, "{\"button\":[]}")).Message);

        var fan = WeiXinApiUtil.GetFansUserInfo(token, "o-fan-1");
        // subscribe is 1 for a followed user.
        Assert.Equal((1, "o-fan-1"), (fan.subscribe, fan.openid));
        Assert.Equal("调用微信接口失败：invalid openid", Assert.Throws<MessageException>(() => WeiXinApiUtil.GetFansUserInfo(token, "")).Message);
        // A forged token throws instead of returning an errcode.
        Assert.Throws<MessageException>(() => WeiXinApiUtil.GetFansUserInfo("forged-token", "o-fan-1"));
    }
}
