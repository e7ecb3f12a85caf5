// 替身：微信开放平台 / 小程序 / 公众号接口（api.weixin.qq.com），只含 WeiXinApiUtil 调用的路径。
// token 由 appid、secret 等请求参数算出并登记，之后的接口只认登记过的 token；模板、提审、发布、域名、体验者、隐私、
// 模板消息、发货等按请求更新状态再应答；缺参数、非法 token、状态不符时返回微信的 errcode。
using System.Text.Json.Nodes;

namespace PartnerApiStandIn;

public sealed class WeChatApi
{
    private const string COMPONENT = "component";
    private const string AUTHORIZER = "authorizer";
    private const string ACCESS = "access";

    private readonly object _lock = new();
    private readonly Dictionary<string, (string Kind, string AppId)> _tokens = new();
    private readonly Dictionary<string, string> _refreshTokens = new();
    private readonly Dictionary<string, string> _authorizedBy = new();
    private readonly HashSet<string> _usedCodes = new();
    private readonly Dictionary<string, Platform> _platforms = new();
    private readonly Dictionary<string, MiniProgram> _programs = new();
    private long _sequence = 1000;

    private sealed class Platform
    {
        public List<JsonObject> Drafts { get; } = new();
        public List<JsonObject> Templates { get; } = new();
    }

    private sealed class MiniProgram
    {
        public JsonObject? Commit;
        public long AuditId;
        public int AuditStatus = -1;
        public string AuditReason = string.Empty;
        public JsonArray AuditItems = new();
        public long ReleasedAuditId;
        public readonly Dictionary<string, List<string>> Domains = new()
        {
            ["requestdomain"] = new(), ["wsrequestdomain"] = new(), ["uploaddomain"] = new(), ["downloaddomain"] = new(),
        };
        public List<string> WebViewDomains = new();
        public readonly HashSet<string> Testers = new();
        public readonly Dictionary<string, string> Privacy = new();
        public readonly Dictionary<string, string> MessageTemplates = new();
        public readonly HashSet<string> Shipped = new();
    }

    public StandInResponse Handle(StandInRequest r)
    {
        lock (_lock)
        {
            var body = r.Body.Length > 0 ? JsonNode.Parse(r.BodyText) as JsonObject ?? new JsonObject() : new JsonObject();
            string B(string name) => body[name]?.ToString() ?? string.Empty;
            switch (r.Path)
            {
                case "/cgi-bin/token":
                    // grant_type is never read and any nonempty secret is accepted; the secret
                    // only feeds the token derivation. WeChat requires
                    // grant_type=client_credential and rejects a wrong secret with errcode 40125.
                    if (r.Query("appid") == "") return Err(41002, "appid missing");
                    if (r.Query("secret") == "") return Err(41004, "appsecret missing");
                    return Ok(new JsonObject { ["access_token"] = Issue(ACCESS, r.Query("appid"), r.Query("secret")), ["expires_in"] = 7200 });
                case "/cgi-bin/component/api_component_token":
                    if (B("component_appid") == "") return Err(41002, "appid missing");
                    // Only the presence of the ticket is checked; neither the ticket nor
                    // component_appsecret is verified, so a different secret yields a different
                    // token that is just as valid.
                    if (B("component_verify_ticket") == "") return Err(61006, "component ticket is invalid");
                    return Ok(new JsonObject { ["component_access_token"] = Issue(COMPONENT, B("component_appid"), B("component_appsecret") + B("component_verify_ticket")), ["expires_in"] = 7200 });
                case "/sns/jscode2session":
                    if (r.Query("appid") == "") return Err(41002, "appid missing");
                    if (r.Query("secret") == "") return Err(41004, "appsecret missing");
                    return CodeToSession(r.Query("appid"), r.Query("js_code"), r.Query("secret"));
            }

            if (r.Path.StartsWith("/cgi-bin/component/api_") || r.Path.StartsWith("/sns/component/") || r.Path.StartsWith("/sns/oauth2/component/")
                || r.Path is "/wxa/gettemplatedraftlist" or "/wxa/gettemplatelist" or "/wxa/addtotemplate" or "/wxa/deletetemplate")
            {
                var token = r.Path.StartsWith("/wxa/") ? r.Query("access_token") : r.Query("component_access_token");
                if (!_tokens.TryGetValue(token, out var owner) || owner.Kind != COMPONENT)
                {
                    return Err(40001, "invalid credential, access_token is invalid or not latest");
                }
                return Component(r, owner.AppId, B);
            }

            var accessToken = r.Query("access_token");
            if (!_tokens.TryGetValue(accessToken, out var app) || app.Kind == COMPONENT)
            {
                return Err(40001, "invalid credential, access_token is invalid or not latest");
            }
            if (!_programs.TryGetValue(app.AppId, out var mp))
            {
                _programs[app.AppId] = mp = new MiniProgram();
            }
            return Authorizer(r, app.AppId, mp, body, B);
        }
    }

    /// <summary>第三方平台（component_access_token）接口</summary>
    private StandInResponse Component(StandInRequest r, string componentAppId, Func<string, string> b)
    {
        if (!_platforms.TryGetValue(componentAppId, out var platform))
        {
            _platforms[componentAppId] = platform = new Platform();
        }
        switch (r.Path)
        {
            case "/cgi-bin/component/api_create_preauthcode":
                if (b("component_appid") != componentAppId) return Err(40013, "invalid appid");
                return Ok(new JsonObject { ["pre_auth_code"] = "preauthcode@@@" + Router.Md5Hex(componentAppId + Next()), ["expires_in"] = 1800 });
            case "/cgi-bin/component/api_query_auth":
                if (b("authorization_code") == "") return Err(61009, "code is invalid");
                // Each authorization code works once. The authorization_info built here lacks the
                // func_info permission list that WeChat returns with it.
                if (!_usedCodes.Add("auth:" + b("authorization_code"))) return Err(40163, "code been used");
                var authorizer = "wx" + Router.Md5Hex("authorizer:" + b("authorization_code"))[..16];
                _authorizedBy[authorizer] = componentAppId;
                return Ok(new JsonObject { ["authorization_info"] = AuthorizationInfo(componentAppId, authorizer) });
            case "/cgi-bin/component/api_get_authorizer_info":
                if (!_authorizedBy.TryGetValue(b("authorizer_appid"), out var by) || by != componentAppId) return Err(61003, "component is not authorized by this account");
                // authorizer_info carries only three names, derived from the appid's last four
                // characters and its MD5, with none of WeChat's other fields such as head_img,
                // service_type_info or verify_type_info.
                return Ok(new JsonObject
                {
                    ["authorizer_info"] = new JsonObject
                    {
                        ["nick_name"] = "小程序" + b("authorizer_appid")[^4..],
                        ["user_name"] = "gh_" + Router.Md5Hex(b("authorizer_appid"))[..12],
                        ["principal_name"] = "商户" + b("authorizer_appid")[^4..],
                    },
                    ["authorization_info"] = new JsonObject { ["authorizer_appid"] = b("authorizer_appid") },
                });
            case "/cgi-bin/component/api_authorizer_token":
                if (!_refreshTokens.TryGetValue(b("authorizer_refresh_token"), out var refreshed) || refreshed != b("authorizer_appid")) return Err(61023, "refresh_token is invalid");
                var info = AuthorizationInfo(componentAppId, b("authorizer_appid"));
                return Ok(new JsonObject { ["authorizer_access_token"] = info["authorizer_access_token"]!.ToString(), ["expires_in"] = 7200, ["authorizer_refresh_token"] = info["authorizer_refresh_token"]!.ToString() });
            case "/sns/component/jscode2session":
                return CodeToSession(r.Query("appid"), r.Query("js_code"), componentAppId);
            case "/sns/oauth2/component/access_token":
                if (r.Query("code") == "") return Err(41008, "missing code");
                if (!_usedCodes.Add("oauth:" + r.Query("code"))) return Err(40163, "code been used");
                var openId = OpenId(r.Query("appid"), r.Query("code"));
                // scope is always snsapi_base here, whatever the authorization asked for.
                return Ok(new JsonObject { ["access_token"] = Issue(ACCESS, r.Query("appid"), "oauth" + openId), ["expires_in"] = 7200, ["refresh_token"] = "R" + Router.Md5Hex(openId)[..24], ["openid"] = openId, ["scope"] = "snsapi_base" });
            case "/wxa/gettemplatedraftlist":
                return Ok(new JsonObject { ["draft_list"] = new JsonArray(platform.Drafts.Select(d => (JsonNode)d.DeepClone()).ToArray()) });
            case "/wxa/gettemplatelist":
                return Ok(new JsonObject { ["template_list"] = new JsonArray(platform.Templates.Select(t => (JsonNode)t.DeepClone()).ToArray()) });
            case "/wxa/addtotemplate":
                var draft = platform.Drafts.Find(d => d["draft_id"]!.ToString() == b("draft_id"));
                if (draft == null) return Err(85064, "template not found");
                var template = (JsonObject)draft.DeepClone();
                template["template_id"] = Next();
                platform.Templates.Add(template);
                return Ok(new JsonObject());
            case "/wxa/deletetemplate":
                return platform.Templates.RemoveAll(t => t["template_id"]!.ToString() == b("template_id")) > 0 ? Ok(new JsonObject()) : Err(85064, "template not found");
        }
        return Err(-1, "system error: no such api " + r.Path);
    }

    /// <summary>小程序 / 公众号（authorizer_access_token 或 access_token）接口</summary>
    private StandInResponse Authorizer(StandInRequest r, string appId, MiniProgram mp, JsonObject body, Func<string, string> b)
    {
        switch (r.Path)
        {
            case "/wxa/commit":
                if (!_platforms.Values.Any(p => p.Templates.Any(t => t["template_id"]!.ToString() == b("template_id")))) return Err(85064, "template not found");
                JsonObject ext;
                try { ext = JsonNode.Parse(b("ext_json")) as JsonObject ?? throw new FormatException(); }
                catch (Exception) { return Err(47001, "data format error: ext_json"); }
                mp.Commit = new JsonObject { ["template_id"] = b("template_id"), ["ext"] = ext, ["user_version"] = b("user_version"), ["user_desc"] = b("user_desc") };
                return Ok(new JsonObject());
            case "/wxa/get_page":
                if (mp.Commit == null) return Err(85086, "must commit before submit audit");
                return Ok(new JsonObject { ["page_list"] = mp.Commit["ext"]!["pages"]?.DeepClone() ?? new JsonArray() });
            case "/wxa/get_category":
                return Ok(new JsonObject
                {
                    ["category_list"] = new JsonArray(
                        new JsonObject { ["first_class"] = "商业服务", ["second_class"] = "会员卡", ["first_id"] = 150, ["second_id"] = 627 },
                        new JsonObject { ["first_class"] = "生活服务", ["second_class"] = "超市/便利店", ["first_id"] = 304, ["second_id"] = 1148 }),
                });
            case "/wxa/submit_audit":
                if (mp.Commit == null) return Err(85086, "must commit before submit audit");
                if (mp.AuditStatus == 2) return Err(85009, "already submit a version under auditing");
                var items = body["item_list"] as JsonArray ?? new JsonArray();
                if (items.Count is < 1 or > 5) return Err(85023, "item_list count out of range");
                (mp.AuditId, mp.AuditStatus, mp.AuditReason, mp.AuditItems) = (Next(), 2, string.Empty, (JsonArray)items.DeepClone());
                return Ok(new JsonObject { ["auditid"] = mp.AuditId });
            case "/wxa/get_latest_auditstatus":
                if (mp.AuditStatus < 0) return Err(85012, "invalid audit id");
                // WeChat reviews a submission over time; here the verdict is fixed by the first
                // status query after submit_audit. For example, items 2 and 4 without a title give
                // status 1 with reason 第2、4项缺少页面地址或标题. WeChat's status 4, audit delayed, never
                // occurs here.
                if (mp.AuditStatus == 2)
                {
                    // 审核：每个审核项都要有页面地址与标题
                    var bad = mp.AuditItems.Select((item, i) => (item, i)).Where(o => string.IsNullOrEmpty(o.item?["address"]?.ToString()) || string.IsNullOrEmpty(o.item?["title"]?.ToString())).Select(o => o.i + 1).ToList();
                    (mp.AuditStatus, mp.AuditReason) = bad.Count == 0 ? (0, string.Empty) : (1, $"第{string.Join("、", bad)}项缺少页面地址或标题");
                }
                return Ok(new JsonObject { ["auditid"] = mp.AuditId, ["status"] = mp.AuditStatus, ["reason"] = mp.AuditReason });
            case "/wxa/undocodeaudit":
                if (mp.AuditStatus != 2) return Err(85019, "没有审核版本");
                mp.AuditStatus = 3;
                return Ok(new JsonObject());
            case "/wxa/release":
                if (mp.AuditStatus < 0 || mp.AuditStatus == 3) return Err(85019, "没有审核版本");
                if (mp.AuditStatus != 0) return Err(85020, "审核状态未满足发布");
                if (mp.ReleasedAuditId == mp.AuditId) return Err(85052, "app is already released");
                mp.ReleasedAuditId = mp.AuditId;
                return Ok(new JsonObject());
            case "/wxa/modify_domain":
                return ModifyDomain(mp, body, b("action"));
            case "/wxa/setwebviewdomain":
                var webView = (body["webviewdomain"] as JsonArray ?? new JsonArray()).Select(d => d!.ToString()).ToList();
                if (webView.SequenceEqual(mp.WebViewDomains)) return Err(89019, "业务域名无更改，无需重复设置");
                mp.WebViewDomains = webView;
                return Ok(new JsonObject { ["webviewdomain"] = new JsonArray(webView.Select(d => (JsonNode)d).ToArray()) });
            case "/wxa/bind_tester":
                if (b("wechatid") == "") return Err(85001, "微信号不存在或微信号设置为不可搜索");
                if (!mp.Testers.Add(b("wechatid"))) return Err(85004, "微信号已经绑定");
                return Ok(new JsonObject { ["userstr"] = Router.Md5Hex(appId + b("wechatid")) });
            case "/wxa/unbind_tester":
                return mp.Testers.Remove(b("wechatid")) ? Ok(new JsonObject()) : Err(85001, "微信号不存在或微信号设置为不可搜索");
            case "/wxa/getwxacode":
                return b("path") == "" ? Err(41030, "invalid page") : Images.QrCode($"{appId}:{b("path")}", 280);
            case "/wxa/get_qrcode":
                return mp.Commit == null ? Err(85086, "must commit before get qrcode") : Images.QrCode($"{appId}:trial:{r.Query("path")}", 280);
            case "/wxa/getwxacodeunlimit":
                if (b("scene").Length is 0 or > 32) return Err(40169, "invalid length for scene, or the data is not json string");
                var width = int.TryParse(b("width"), out var w) ? Math.Clamp(w, 280, 1280) : 430;
                return Images.QrCode($"{appId}:{b("page")}?scene={b("scene")}&env={(b("env_version") == "" ? "release" : b("env_version"))}", width);
            case "/cgi-bin/component/setprivacysetting":
                var owner = body["owner_setting"] as JsonObject;
                if (owner == null || string.IsNullOrEmpty(owner["notice_method"]?.ToString())
                    || new[] { "contact_email", "contact_phone", "contact_qq", "contact_weixin" }.All(k => string.IsNullOrEmpty(owner[k]?.ToString())))
                {
                    return Err(47001, "data format error: owner_setting");
                }
                foreach (var setting in body["setting_list"] as JsonArray ?? new JsonArray())
                {
                    mp.Privacy[setting!["privacy_key"]!.ToString()] = setting["privacy_text"]?.ToString() ?? string.Empty;
                }
                return Ok(new JsonObject());
            case "/cgi-bin/component/getprivacysetting":
                return Ok(new JsonObject
                {
                    ["code_exist"] = mp.Commit == null ? 0 : 1,
                    ["privacy_list"] = new JsonArray(UsedPrivacy(mp).Select(k => (JsonNode)k).ToArray()),
                    ["setting_list"] = new JsonArray(mp.Privacy.Select(p => (JsonNode)new JsonObject { ["privacy_key"] = p.Key, ["privacy_text"] = p.Value }).ToArray()),
                });
            case "/wxa/security/get_code_privacy_info":
                if (mp.Commit == null) return Err(85086, "must commit before get code privacy info");
                return Ok(new JsonObject
                {
                    ["without_auth_list"] = new JsonArray(),
                    ["without_conf_list"] = new JsonArray(UsedPrivacy(mp).Where(k => !mp.Privacy.ContainsKey(k)).Select(k => (JsonNode)k).ToArray()),
                });
            case "/wxa/business/getuserphonenumber":
                if (b("code") == "") return Err(40029, "invalid code");
                if (!_usedCodes.Add("phone:" + b("code"))) return Err(40163, "code been used");
                // Each MD5 hex character becomes a digit by its value mod 10, so 'a' gives 0 and
                // 'f' gives 5, and one code always maps to the same 138 number. phone_info here
                // also lacks the watermark object that WeChat adds.
                var digits = string.Concat(Router.Md5Hex(appId + b("code")).Select(c => (char)('0' + Convert.ToInt32(c.ToString(), 16) % 10)).Take(8));
                return Ok(new JsonObject { ["phone_info"] = new JsonObject { ["phoneNumber"] = "138" + digits, ["purePhoneNumber"] = "138" + digits, ["countryCode"] = "86" } });
            case "/wxa/sec/order/upload_shipping_info":
                return UploadShipping(mp, body);
            case "/cgi-bin/template/api_add_template":
                var keywords = (body["keyword_name_list"] as JsonArray ?? new JsonArray()).Select(k => k!.ToString()).ToList();
                if (b("template_id_short") == "") return Err(40037, "invalid template_id");
                if (keywords.Count == 0) return Err(47001, "data format error: keyword_name_list");
                var templateId = Router.Md5Hex(appId + b("template_id_short") + string.Join(",", keywords))[..24];
                mp.MessageTemplates[templateId] = b("template_id_short");
                return Ok(new JsonObject { ["template_id"] = templateId });
            case "/cgi-bin/template/del_private_template":
                return mp.MessageTemplates.Remove(b("template_id")) ? Ok(new JsonObject()) : Err(40037, "invalid template_id");
            case "/cgi-bin/message/template/send":
                if (!mp.MessageTemplates.ContainsKey(b("template_id"))) return Err(40037, "invalid template_id");
                if (b("touser") == "") return Err(40003, "invalid openid");
                return Ok(new JsonObject { ["msgid"] = Next() });
            case "/cgi-bin/menu/create":
                var buttons = body["button"] as JsonArray;
                // Only the top-level button count (1 to 3) and non-empty names are checked.
                // sub_button lists and the byte length of names, which WeChat also limits, pass
                // unchecked.
                if (buttons == null || buttons.Count is < 1 or > 3) return Err(40016, "invalid button size");
                if (buttons.Any(x => string.IsNullOrEmpty(x?["name"]?.ToString()))) return Err(40018, "invalid button name size");
                return Ok(new JsonObject());
            case "/cgi-bin/user/info":
                if (r.Query("openid") == "") return Err(40003, "invalid openid");
                // Every openid is reported as subscribed and given a unionid. WeChat returns
                // subscribe 0 for a non-follower and gives a unionid only when the account is
                // bound to an open platform account.
                return Ok(new JsonObject { ["subscribe"] = 1, ["openid"] = r.Query("openid"), ["unionid"] = "u" + Router.Md5Hex("union:" + r.Query("openid"))[..27] });
        }
        return Err(-1, "system error: no such api " + r.Path);
    }

    /// <summary>服务器域名：get 查询，add 追加，set 覆盖，delete 删除；只接受 https/wss 且数量有上限</summary>
    private StandInResponse ModifyDomain(MiniProgram mp, JsonObject body, string action)
    {
        var limits = new Dictionary<string, int> { ["requestdomain"] = 20, ["wsrequestdomain"] = 5, ["uploaddomain"] = 10, ["downloaddomain"] = 10 };
        if (action != "get")
        {
            foreach (var (name, limit) in limits)
            {
                var given = (body[name] as JsonArray ?? new JsonArray()).Select(d => d!.ToString()).ToList();
                if (given.Any(d => !d.StartsWith(name == "wsrequestdomain" ? "wss://" : "https://"))) return Err(47001, $"data format error: {name}");
                var list = action switch
                {
                    "add" => mp.Domains[name].Union(given).ToList(),
                    "set" => given,
                    "delete" => mp.Domains[name].Except(given).ToList(),
                    _ => null,
                };
                if (list == null) return Err(47001, "data format error: action");
                if (list.Count > limit) return Err(85016, "域名数量超过限制");
                mp.Domains[name] = list;
            }
        }
        var result = new JsonObject();
        foreach (var pair in mp.Domains)
        {
            result[pair.Key] = new JsonArray(pair.Value.Select(d => (JsonNode)d).ToArray());
        }
        return Ok(result);
    }

    /// <summary>发货信息录入：商户单号、物流方式、物流信息（快递须有单号）与支付者必填，同一订单只能录入一次</summary>
    private StandInResponse UploadShipping(MiniProgram mp, JsonObject body)
    {
        var orderKey = body["order_key"] as JsonObject;
        var orderNo = $"{orderKey?["mchid"]}:{orderKey?["out_trade_no"]}";
        // Any nonempty mchid and out_trade_no pass as an existing payment order, because no
        // payment record is looked up.
        if (string.IsNullOrEmpty(orderKey?["mchid"]?.ToString()) || string.IsNullOrEmpty(orderKey?["out_trade_no"]?.ToString())) return Err(10060001, "支付单不存在");
        var logistics = (int?)body["logistics_type"] ?? 0;
        if (logistics is < 1 or > 4) return Err(47001, "data format error: logistics_type");
        var shipping = body["shipping_list"] as JsonArray;
        if (shipping == null || shipping.Count == 0) return Err(47001, "data format error: shipping_list");
        if (logistics == 1 && shipping.Any(s => string.IsNullOrEmpty(s?["tracking_no"]?.ToString()))) return Err(47001, "data format error: tracking_no");
        if (string.IsNullOrEmpty(body["payer"]?["openid"]?.ToString())) return Err(47001, "data format error: payer.openid");
        if (!mp.Shipped.Add(orderNo)) return Err(10060003, "订单已发货");
        return Ok(new JsonObject());
    }

    /// <summary>小程序代码用到的隐私接口：取自提交代码的 ext_json.privacy</summary>
    private static IEnumerable<string> UsedPrivacy(MiniProgram mp)
    {
        return (mp.Commit?["ext"]?["privacy"] as JsonArray ?? new JsonArray()).Select(k => k!.ToString());
    }

    /// <summary>测试自己的调用：代替开发者工具上传一份代码草稿</summary>
    public StandInResponse UploadDraft(StandInRequest request)
    {
        lock (_lock)
        {
            var body = JsonNode.Parse(request.BodyText)!.AsObject();
            var componentAppId = body["component_appid"]!.ToString();
            if (!_platforms.TryGetValue(componentAppId, out var platform))
            {
                _platforms[componentAppId] = platform = new Platform();
            }
            var draft = new JsonObject { ["draft_id"] = Next(), ["user_version"] = body["user_version"]?.ToString(), ["user_desc"] = body["user_desc"]?.ToString(), ["create_time"] = DateTimeOffset.UtcNow.ToUnixTimeSeconds() };
            platform.Drafts.Add(draft);
            return Router.Json(draft);
        }
    }

    private StandInResponse CodeToSession(string appId, string jsCode, string salt)
    {
        if (jsCode == "") return Err(41008, "missing code");
        if (!_usedCodes.Add("js:" + appId + ":" + jsCode)) return Err(40163, "code been used");
        var openId = OpenId(appId, jsCode);
        return Ok(new JsonObject
        {
            ["openid"] = openId,
            ["session_key"] = Convert.ToBase64String(Convert.FromHexString(Router.Md5Hex(salt + ":" + jsCode))),
            ["unionid"] = "u" + Router.Md5Hex("union:" + openId)[..27],
        });
    }

    private JsonObject AuthorizationInfo(string componentAppId, string authorizer)
    {
        var refresh = "refreshtoken@@@" + Router.Md5Hex(componentAppId + authorizer + Next())[..24];
        _refreshTokens[refresh] = authorizer;
        return new JsonObject
        {
            ["authorizer_appid"] = authorizer,
            ["authorizer_access_token"] = Issue(AUTHORIZER, authorizer, componentAppId + Next()),
            ["expires_in"] = 7200,
            ["authorizer_refresh_token"] = refresh,
        };
    }

    /// <summary>由 appid 与凭据算出 token 并登记</summary>
    private string Issue(string kind, string appId, string credential)
    {
        var token = kind[..1].ToUpperInvariant() + Router.Md5Hex($"{kind}|{appId}|{credential}") + Router.Md5Hex(credential + appId)[..8];
        // Tokens are kept forever: expires_in is reported but never enforced, and issuing a new
        // token leaves older ones valid. WeChat tokens lapse after expires_in seconds.
        _tokens[token] = (kind, appId);
        return token;
    }

    private static string OpenId(string appId, string code) => "o" + Router.Md5Hex(appId + ":" + code)[..27];

    private long Next() => Interlocked.Increment(ref _sequence);

    private static StandInResponse Ok(JsonObject fields)
    {
        fields["errcode"] = 0;
        fields["errmsg"] = "ok";
        return Router.Json(fields);
    }

    private static StandInResponse Err(int code, string message) => Router.Json(new JsonObject { ["errcode"] = code, ["errmsg"] = message });
}
