/*
 * Wraps WeChat server HTTP APIs as static calls: mini-program login, third-party platform
 * authorization and tokens, code templates, commit, audit and release, server and web-view
 * domains, QR codes, privacy settings, shipping upload, template messages, menus, user info and
 * OAuth. Each method builds a URL, usually with a token in the query string, optionally serializes
 * a JSON body, sends it through NetUtil, and returns the reply either as a typed model, a
 * Dictionary<string, object> or raw text. The static constructor fills the shared _errorMsgs table
 * that GetErrorMsg reads. Every log line passes its URL through MaskUrl first. SetPrivate reads
 * the privacy setting and calls SetMiniPrivacySetting when an entry is incomplete.
 */
using Newtonsoft.Json;
using DALLALIN.RENRIRA.Core.Exceptions;
using DALLALIN.RENRIRA.Core.WeiXin.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;

namespace DALLALIN.RENRIRA.Core
{
    /// <summary>
    /// All members are static and hold no per-call state. Each API method waits for its HTTP reply
    /// before it returns, either through NetUtil's string-returning calls or through .Result on a
    /// task, so callers block for the duration of the remote call.
    /// </summary>
    public static class WeiXinApiUtil
    {
        /// <summary>
        /// Runs once, before the first use of any static member. The _errorMsgs initializer further
        /// down runs before this body, regardless of its position in the file, so the dictionary
        /// already exists when the loop below writes into it.
        /// </summary>
        static WeiXinApiUtil()
        {
            // Each tuple is (code, English text, Chinese text). Codes are strings, not numbers,
            // because GetErrorMsg looks them up by string key.
            List<Tuple<string, string, string>> vsl = new List<Tuple<string, string, string>>();
            // "-1" is stored as text, so a caller must pass the code as a string. An errcode read
            // from a Dictionary<string, object> reply is a long and has to be converted first.
            vsl.Add(new Tuple<string, string, string>("-1", "system error", "系统错误"));
            vsl.Add(new Tuple<string, string, string>("40001", "invalid credential", "不合法的调用凭证"));
            vsl.Add(new Tuple<string, string, string>("40002", "invalid grant_type", "不合法的grant_type"));
            vsl.Add(new Tuple<string, string, string>("40003", "invalid openid", "不合法的OpenID"));
            vsl.Add(new Tuple<string, string, string>("40004", "invalid media type", "不合法的媒体文件类型"));
            vsl.Add(new Tuple<string, string, string>("40007", "invalid media_id", "不合法的media_id"));
            vsl.Add(new Tuple<string, string, string>("40008", "invalid message type", "不合法的message_type"));
            vsl.Add(new Tuple<string, string, string>("40009", "invalid image size", "不合法的图片大小"));
            // Only Item3 reaches the table. For this code, the lookup therefore returns the
            // Chinese text exactly as written here.
            vsl.Add(new Tuple<string, string, string>("40010", "invalid voice size", "不合法的图片大小"));
            vsl.Add(new Tuple<string, string, string>("40011", "invalid video size", "不合法的视频大小"));
            vsl.Add(new Tuple<string, string, string>("40012", "invalid thumb size", "不合法的缩略图大小"));
            vsl.Add(new Tuple<string, string, string>("40013", "invalid appid", "不合法的AppID"));
            vsl.Add(new Tuple<string, string, string>("40014", "invalid access_token", "不合法的access_token"));
            vsl.Add(new Tuple<string, string, string>("40015", "invalid menu type", "不合法的菜单类型"));
            vsl.Add(new Tuple<string, string, string>("40016", "invalid button size", "不合法的菜单按钮个数"));
            vsl.Add(new Tuple<string, string, string>("40017", "invalid button type", "不合法的按钮类型"));
            vsl.Add(new Tuple<string, string, string>("40018", "invalid button name size", "不合法的按钮名称长度"));
            vsl.Add(new Tuple<string, string, string>("40019", "invalid button key size", "不合法的按钮KEY长度"));
            vsl.Add(new Tuple<string, string, string>("40020", "invalid button url size", "不合法的url长度"));
            vsl.Add(new Tuple<string, string, string>("40023", "invalid sub button size", "不合法的子菜单按钮个数"));
            vsl.Add(new Tuple<string, string, string>("40024", "invalid sub button type", "不合法的子菜单类型"));
            vsl.Add(new Tuple<string, string, string>("40025", "invalid sub button name size", "不合法的子菜单按钮名称长度"));
            vsl.Add(new Tuple<string, string, string>("40026", "invalid sub button key size", "不合法的子菜单按钮KEY长度"));
            vsl.Add(new Tuple<string, string, string>("40027", "invalid sub button url size", "不合法的子菜单按钮url长度"));
            vsl.Add(new Tuple<string, string, string>("40029", "invalid code", "不合法或已过期的code"));
            vsl.Add(new Tuple<string, string, string>("40030", "invalid refresh_token", "不合法的refresh_token"));
            vsl.Add(new Tuple<string, string, string>("40036", "invalid template_id size", "不合法的template_id长度"));
            vsl.Add(new Tuple<string, string, string>("40037", "invalid template_id", "不合法的template_id"));
            vsl.Add(new Tuple<string, string, string>("40039", "invalid url size", "不合法的url长度"));
            vsl.Add(new Tuple<string, string, string>("40048", "invalid url domain", "不合法的url域名"));
            vsl.Add(new Tuple<string, string, string>("40054", "invalid sub button url domain", "不合法的子菜单按钮url域名"));
            vsl.Add(new Tuple<string, string, string>("40055", "invalid button url domain", "不合法的菜单按钮url域名"));
            vsl.Add(new Tuple<string, string, string>("40066", "invalid url", "不合法的url"));
            vsl.Add(new Tuple<string, string, string>("40163", "code been used", "code已被使用"));
            vsl.Add(new Tuple<string, string, string>("40169", "invalid length for scene, or the data is not json string", "scene数据不合法"));
            vsl.Add(new Tuple<string, string, string>("41001", "access_token missing", "缺失access_token参数"));
            vsl.Add(new Tuple<string, string, string>("41002", "appid missing", "缺失appid参数"));
            vsl.Add(new Tuple<string, string, string>("41003", "refresh_token missing", "缺失refresh_token参数"));
            vsl.Add(new Tuple<string, string, string>("41004", "appsecret missing", "缺失secret参数"));
            vsl.Add(new Tuple<string, string, string>("41005", "media data missing", "缺失二进制媒体文件"));
            vsl.Add(new Tuple<string, string, string>("41006", "media_id missing", "缺失media_id参数"));
            vsl.Add(new Tuple<string, string, string>("41007", "sub_menu data missing", "缺失子菜单数据"));
            vsl.Add(new Tuple<string, string, string>("41008", "missing code", "缺失code参数"));
            vsl.Add(new Tuple<string, string, string>("41009", "missing openid", "缺失openid参数"));
            vsl.Add(new Tuple<string, string, string>("41010", "missing url", "缺失url参数"));
            // The English text is copied as given. Item2 is never stored, so its spelling has no
            // effect on GetErrorMsg.
            vsl.Add(new Tuple<string, string, string>("41033", "invaid register type", "不是快速注册类型的小程序"));
            vsl.Add(new Tuple<string, string, string>("42001", "access_token expired", "access_token超时"));
            vsl.Add(new Tuple<string, string, string>("42002", "refresh_token expired", "refresh_token超时"));
            vsl.Add(new Tuple<string, string, string>("42003", "code expired", "code超时"));
            vsl.Add(new Tuple<string, string, string>("43001", "require GET method", "需要使用GET方法请求"));
            vsl.Add(new Tuple<string, string, string>("43002", "require POST method", "需要使用POST方法请求"));
            vsl.Add(new Tuple<string, string, string>("43003", "require https", "需要使用HTTPS"));
            vsl.Add(new Tuple<string, string, string>("43004", "require subscribe", "需要订阅关系"));
            vsl.Add(new Tuple<string, string, string>("44001", "empty media data", "空白的二进制数据"));
            vsl.Add(new Tuple<string, string, string>("44002", "empty post data", "空白的POST数据"));
            vsl.Add(new Tuple<string, string, string>("44003", "empty news data", "空白的news数据"));
            vsl.Add(new Tuple<string, string, string>("44004", "empty content", "空白的内容"));
            vsl.Add(new Tuple<string, string, string>("44005", "empty list size", "空白的列表"));
            vsl.Add(new Tuple<string, string, string>("45001", "media size out of limit", "二进制文件超过限制"));
            vsl.Add(new Tuple<string, string, string>("45002", "content size out of limit", "content参数超过限制"));
            vsl.Add(new Tuple<string, string, string>("45003", "title size out of limit", "title参数超过限制"));
            vsl.Add(new Tuple<string, string, string>("45004", "description size out of limit", "description参数超过限制"));
            vsl.Add(new Tuple<string, string, string>("45005", "url size out of limit", "url参数长度超过限制"));
            vsl.Add(new Tuple<string, string, string>("45006", "picurl size out of limit", "picurl参数超过限制"));
            vsl.Add(new Tuple<string, string, string>("45007", "playtime out of limit", "播放时间超过限制（语音为60s最大）"));
            vsl.Add(new Tuple<string, string, string>("45008", "article size out of limit", "article参数超过限制"));
            vsl.Add(new Tuple<string, string, string>("45009", "api freq out of limit", "接口调动频率超过限制"));
            vsl.Add(new Tuple<string, string, string>("45010", "create menu limit", "建立菜单被限制"));
            vsl.Add(new Tuple<string, string, string>("45011", "api minute-quota reach limit, must slower, retry next minute", "访问频率太快，请稍后重试"));
            vsl.Add(new Tuple<string, string, string>("45012", "template size out of limit", "模板大小超过限制"));
            vsl.Add(new Tuple<string, string, string>("45016", "can't modify sys group", "不能修改默认组"));
            vsl.Add(new Tuple<string, string, string>("45017", "can't set group name too long sys group", "修改组名过长"));
            vsl.Add(new Tuple<string, string, string>("45018", "too many group now, no need to add new", "组数量过多"));
            vsl.Add(new Tuple<string, string, string>("47001", "data format error", "数据格式错误"));
            vsl.Add(new Tuple<string, string, string>("50001", "api unauthorized", "接口未授权"));
            vsl.Add(new Tuple<string, string, string>("61003", "component is not authorized by this account", "该账号尚未授权"));
            vsl.Add(new Tuple<string, string, string>("61004", "access clientip is not registered ", "IP地址未注册"));
            vsl.Add(new Tuple<string, string, string>("61006", "component ticket is invalid", "无效的component ticket"));
            vsl.Add(new Tuple<string, string, string>("61007", "api is unauthorized to component", "第三方不具备调用该接口的权限"));
            vsl.Add(new Tuple<string, string, string>("61009", "code is invalid", "无效的code"));
            vsl.Add(new Tuple<string, string, string>("61023", "refresh_token is invalid", "无效的refresh_token"));
            vsl.Add(new Tuple<string, string, string>("61070", "name, idcard, wechat name not in accordance", "法人姓名与微信号不一致"));
            // From here on, many entries repeat the same Chinese text in both slots. Only the
            // third slot is kept either way.
            vsl.Add(new Tuple<string, string, string>("85001", "微信号不存在或微信号设置为不可搜索", "微信号不存在或微信号设置为不可搜索"));
            vsl.Add(new Tuple<string, string, string>("85002", "小程序绑定的体验者数量达到上限", "小程序绑定的体验者数量达到上限"));
            vsl.Add(new Tuple<string, string, string>("85003", "微信号绑定的小程序体验者达到上限", "微信号绑定的小程序体验者达到上限"));
            vsl.Add(new Tuple<string, string, string>("85004", "微信号已经绑定", "微信号已经绑定"));
            vsl.Add(new Tuple<string, string, string>("85006", "标签格式错误", "标签格式错误"));
            vsl.Add(new Tuple<string, string, string>("85007", "page is in invalid format", "页面路径错误"));
            vsl.Add(new Tuple<string, string, string>("85008", "类目填写错误", "类目填写错误"));
            vsl.Add(new Tuple<string, string, string>("85009", "already submit a version under auditing", "已提交正在审核的版本"));
            vsl.Add(new Tuple<string, string, string>("85010", "item_list有项目为空", "item_list有项目为空"));
            vsl.Add(new Tuple<string, string, string>("85011", "标题填写错误", "标题填写错误"));
            vsl.Add(new Tuple<string, string, string>("85012", "无效的审核id", "无效的审核id"));
            vsl.Add(new Tuple<string, string, string>("85014", "template not exist", "模板不存在"));
            vsl.Add(new Tuple<string, string, string>("85015", "该账号不是小程序账号", "该账号不是小程序账号"));
            vsl.Add(new Tuple<string, string, string>("85016", "域名数量超过限制", "域名数量超过限制"));
            vsl.Add(new Tuple<string, string, string>("85017", "no domain to modify after filtered, please confirm the domain has been set in miniprogram or open", "没有新增域名，请确认小程序已经添加了域名或该域名是否没有在第三方平台添加"));
            vsl.Add(new Tuple<string, string, string>("85018", "域名没有在第三方平台设置", "域名没有在第三方平台设置"));
            vsl.Add(new Tuple<string, string, string>("85019", "没有审核版本", "没有审核版本"));
            vsl.Add(new Tuple<string, string, string>("85020", "审核状态未满足发布", "审核状态未满足发布"));
            vsl.Add(new Tuple<string, string, string>("85023", "审核列表填写的项目数不在1-5以内", "审核列表填写的项目数不在1-5以内"));
            vsl.Add(new Tuple<string, string, string>("85052", "app is already released", "小程序已发布"));
            // Here both slots hold the same English text, so GetErrorMsg("85064") returns English
            // rather than Chinese.
            vsl.Add(new Tuple<string, string, string>("85064", "template not found", "template not found"));
            vsl.Add(new Tuple<string, string, string>("85077", "小程序类目信息失效（类目中含有官方下架的类目，请重新选择类目）", "小程序类目信息失效（类目中含有官方下架的类目，请重新选择类目）"));
            vsl.Add(new Tuple<string, string, string>("85085", "近7天提交审核的小程序数量过多，请耐心等待审核完毕后再次提交", "近7天提交审核的小程序数量过多，请耐心等待审核完毕后再次提交"));
            vsl.Add(new Tuple<string, string, string>("85086", "提交代码审核之前需提前上传代码", "提交代码审核之前需提前上传代码"));
            vsl.Add(new Tuple<string, string, string>("85087", "小程序已使用api navigateToMiniProgram，请声明跳转appid列表后再次提交", "小程序已使用api navigateToMiniProgram，请声明跳转appid列表后再次提交"));
            vsl.Add(new Tuple<string, string, string>("86000", "不是由第三方代小程序进行调用", "不是由第三方代小程序进行调用"));
            vsl.Add(new Tuple<string, string, string>("86001", "不存在第三方的已经提交的代码", "不存在第三方的已经提交的代码"));
            vsl.Add(new Tuple<string, string, string>("86002", "小程序还未设置昵称、头像、简介。请先设置完后再重新提交", "小程序还未设置昵称、头像、简介。请先设置完后再重新提交"));
            vsl.Add(new Tuple<string, string, string>("87011", "现网已经在灰度发布，不能进行版本回退", "现网已经在灰度发布，不能进行版本回退"));
            vsl.Add(new Tuple<string, string, string>("87012", "该版本不能回退", "该版本不能回退"));
            vsl.Add(new Tuple<string, string, string>("87013", "撤回次数达到上限（每天一次，每个月10次）", "撤回次数达到上限（每天一次，每个月10次）"));
            vsl.Add(new Tuple<string, string, string>("89019", "业务域名无更改，无需重复设置", "业务域名无更改，无需重复设置"));
            vsl.Add(new Tuple<string, string, string>("89020", "尚未设置小程序业务域名，请先在第三方平台中设置小程序业务域名后在调用本接口", "尚未设置小程序业务域名，请先在第三方平台中设置小程序业务域名后在调用本接口"));
            vsl.Add(new Tuple<string, string, string>("89021", "请求保存的域名不是第三方平台中已设置的小程序业务域名或子域名", "请求保存的域名不是第三方平台中已设置的小程序业务域名或子域名"));
            vsl.Add(new Tuple<string, string, string>("89029", "业务域名数量超过限制", "业务域名数量超过限制"));
            vsl.Add(new Tuple<string, string, string>("89231", "个人小程序不支持调用setwebviewdomain 接口", "个人小程序不支持调用setwebviewdomain 接口"));
            vsl.Add(new Tuple<string, string, string>("89401", "系统不稳定，请稍后再试，如多次失败请通过社区反馈", "系统不稳定，请稍后再试，如多次失败请通过社区反馈"));
            vsl.Add(new Tuple<string, string, string>("89402", "该审核单不在待审核队列，请检查是否已提交审核或已审完", "该审核单不在待审核队列，请检查是否已提交审核或已审完"));
            vsl.Add(new Tuple<string, string, string>("89403", "本单属于平台不支持加急种类，请等待正常审核流程", "本单属于平台不支持加急种类，请等待正常审核流程"));
            vsl.Add(new Tuple<string, string, string>("89404", "本单已加速成功，请勿重复提交", "本单已加速成功，请勿重复提交"));
            vsl.Add(new Tuple<string, string, string>("89405", "本月加急额度不足，请提升提审质量以获取更多额度", "本月加急额度不足，请提升提审质量以获取更多额度"));
            // This entry sits after the 89xxx codes, out of numeric order. That is harmless
            // because lookup is by key, not by position.
            vsl.Add(new Tuple<string, string, string>("53104", "小程序发布需先完成认证", "小程序发布需先完成认证"));
            // Copies the list into the lookup table. The list itself is local and is discarded
            // when the constructor ends.
            foreach (var vmg in vsl)
            {
                // The indexer assignment is used instead of Add, so a repeated code overwrites the
                // earlier text instead of throwing. A throw here would surface as a
                // TypeInitializationException on every later use of the class.
                _errorMsgs[vmg.Item1] = vmg.Item3;
            }
        }
        /// <summary>
        /// string.Format fills the three placeholders in order: appid, secret, js_code. No value is
        /// URL-encoded, so each must already be valid in a query string.
        /// </summary>
        const string jscode2session_url = "https://api.weixin.qq.com/sns/jscode2session?appid={0}&secret={1}&js_code={2}&grant_type=authorization_code";

        /// <summary>
        /// 小程序 登录 code 换取 session_key
        /// </summary>
        /// <param name="appId"></param>
        /// <param name="secret"></param>
        /// <param name="jsCode"></param>
        /// <returns></returns>
        public static JsCode2JsonResult jscode2session(string appId, string secret, string jsCode)
        {
            // With appId "wx1", secret "s" and jsCode "c", the query becomes
            // appid=wx1&secret=s&js_code=c&grant_type=authorization_code.
            string url = string.Format(jscode2session_url, appId, secret, jsCode);
            // The reply is not logged here. The URL carries the secret, and the body is handed
            // straight to the deserializer.
            string str = NetUtil.Get(url);
            // The body is mapped by property names onto JsCode2JsonResult. An error reply comes
            // back as the same type with its data fields left unset.
            return JsonConvert.DeserializeObject<JsCode2JsonResult>(str);
        }

        /// <summary>
        /// 代理小程序，登录code 置换session_key
        /// </summary>
        /// <param name="componentAppId">代理小程序APPID</param>
        /// <param name="componentAccessToken">代理小程序授权码</param>
        /// <param name="authorizerAppid"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        public static Dictionary<string, object> jscode2session(string componentAppId, string componentAccessToken, string authorizerAppid, string code)
        {
            // The authorizer's appid goes into the plain appid parameter, while the platform's own
            // id and token go into the component_* parameters. All values are concatenated without
            // URL encoding.
            string url = "https://api.weixin.qq.com/sns/component/jscode2session?appid="
                + authorizerAppid
                + "&js_code=" + code
                + "&grant_type=authorization_code"
                + "&component_appid=" + componentAppId
                + "&component_access_token=" + componentAccessToken;
            string str = NetUtil.Get(url);
            // When Json.NET deserializes into Dictionary<string, object>, whole numbers come back
            // as long and nested objects as JObject. Callers reading errcode must convert rather
            // than cast to int.
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(str);
        }

        /// <summary>
        /// 获取代码草稿列表
        /// </summary>
        /// <param name="componentAccessToken"></param>
        /// <returns></returns>
        public static MiniProgramCodeTemplateDraftList getTemplateDraftList(string componentAccessToken)
        {
            // Authenticated with the platform-level token passed as access_token. This is a plain
            // GET with no body.
            string url = "https://api.weixin.qq.com/wxa/gettemplatedraftlist?access_token=" + componentAccessToken;
            string str = NetUtil.Get(url);
            return JsonConvert.DeserializeObject<MiniProgramCodeTemplateDraftList>(str);
        }

        /// <summary>
        /// 查询最新一次提交的审核状态
        /// </summary>
        /// <param name="authorizerAccessToken"></param>
        /// <returns></returns>
        public static QueryMiniProgramAuditStatus getLatestAuditStatus(string authorizerAccessToken)
        {
            // Uses the authorizer's token, so the result concerns the single authorized
            // mini-program behind that token.
            string url = "https://api.weixin.qq.com/wxa/get_latest_auditstatus?access_token=" + authorizerAccessToken;

            // Neither the URL nor the reply is logged for this call.
            string str = NetUtil.Get(url);
            // The status fields are mapped by name onto QueryMiniProgramAuditStatus.
            return JsonConvert.DeserializeObject<QueryMiniProgramAuditStatus>(str);
        }

        /// <summary>
        /// 发布已通过审核的小程序
        /// </summary>
        /// <param name="authorizerAccessToken"></param>
        /// <returns></returns>
        public static Dictionary<string, object> ReleaseMiniProgram(string authorizerAccessToken)
        {
            // The release call takes no parameters beyond the token.
            string url = "https://api.weixin.qq.com/wxa/release?access_token=" + authorizerAccessToken;
            // The body is the literal empty JSON object "{}". It goes through NetUtil.Post rather
            // than PostForJsonData.
            string str = NetUtil.Post(url, "{}");
            // MaskUrl drops the query string, so the token never appears in the log, while the
            // full reply body does.
            LogUtil.Info("请求url:" + MaskUrl(url) + ",返回:" + str);
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(str);
        }

        /// <summary>
        /// 上传代码并生成体验版
        /// </summary>
        /// <param name="authorizerAccessToken"></param>
        /// <param name="templateId"></param>
        /// <param name="extJson"></param>
        /// <param name="userVersion"></param>
        /// <param name="userDesc"></param>
        /// <returns></returns>
        public static Dictionary<string, object> CommitMiniProgram(string authorizerAccessToken, string templateId,
            string extJson, string userVersion, string userDesc)
        {
            // Commit takes the authorizer's token, while the template list and draft calls take
            // the component token.
            string url = "https://api.weixin.qq.com/wxa/commit?access_token=" + authorizerAccessToken;
            // The anonymous object's property names become the JSON keys exactly, so renaming one
            // changes the request. extJson is a string, so it is sent as a JSON string value, not
            // as a nested object.
            string str = NetUtil.PostForJsonData(url, JsonConvert.SerializeObject(new
            {
                template_id = templateId,
                ext_json = extJson,
                user_version = userVersion,
                user_desc = userDesc
            }));
            // The reply is returned untyped. errcode is a long inside the dictionary.
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(str);
        }

        /// <summary>
        /// 获取代码模版列表
        /// </summary>
        /// <param name="componentAccessToken"></param>
        /// <returns></returns>
        public static MiniProgramCodeTemplateList getTemplateList(string componentAccessToken)
        {
            // Same shape as getTemplateDraftList, but it reads the template library instead of
            // drafts.
            string url = "https://api.weixin.qq.com/wxa/gettemplatelist?access_token=" + componentAccessToken;
            // NetUtil.Get returns the body as text, which is parsed on the next line.
            string str = NetUtil.Get(url);
            // Deserialized into MiniProgramCodeTemplateList.
            return JsonConvert.DeserializeObject<MiniProgramCodeTemplateList>(str);
        }

        /// <summary>
        /// 获取小程序可选类目
        /// </summary>
        /// <param name="authorizerAccessToken"></param>
        /// <returns></returns>
        public static QueryMiniProgramCategoryResult getMiniProgramCategory(string authorizerAccessToken)
        {
            // The category list is read with the authorizer's token through a GET request.
            string url = "https://api.weixin.qq.com/wxa/get_category?access_token=" + authorizerAccessToken;
            // The reply is not logged for this call.
            string str = NetUtil.Get(url);
            // The fields are mapped onto QueryMiniProgramCategoryResult.
            return JsonConvert.DeserializeObject<QueryMiniProgramCategoryResult>(str);
        }

        /// <summary>
        /// 获取小程序服务器域名
        /// </summary>
        /// <param name="authorizerAccessToken"></param>
        /// <returns></returns>
        public static Dictionary<string, object> getMiniProgramDomain(string authorizerAccessToken)
        {
            // modifyMiniProgramDomain posts to this same endpoint. Here action "get" only reads
            // the current domains and sends no domain arrays.
            string url = "https://api.weixin.qq.com/wxa/modify_domain?access_token=" + authorizerAccessToken;
            // The body contains just the action key, and the token stays in the query string.
            string str = NetUtil.PostForJsonData(url, JsonConvert.SerializeObject(new
            {
                action = "get"
            }));
            // Domain lists come back as JArray values inside the dictionary.
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(str);
        }

        /// <summary>
        /// 获取小程序页面配置列表
        /// </summary>
        /// <param name="authorizerAccessToken"></param>
        /// <returns></returns>
        public static Dictionary<string, object> getMiniProgramPage(string authorizerAccessToken)
        {
            // A GET call that takes only the authorizer token.
            string url = "https://api.weixin.qq.com/wxa/get_page?access_token=" + authorizerAccessToken;
            // The reply is returned as-is, with no logging.
            string str = NetUtil.Get(url);
            // The page list arrives as a JArray under its key in the dictionary.
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(str);
        }

        /// <summary>
        /// 获取小程序体验二维码
        /// </summary>
        /// <param name="authorizerAccessToken"></param>
        /// <param name="path">页面路径</param>
        /// <returns></returns>
        public static Dictionary<string, object> getMiniProgramQrCode(string authorizerAccessToken, string path)
        {
            // The reply is either an image or a JSON error. The branch below tells them apart by
            // content type.
            string url = "https://api.weixin.qq.com/wxa/getwxacode?access_token=" + authorizerAccessToken;
            // The body carries only "path". A null path is serialized as "path":null, because
            // Json.NET includes null values by default.
            var content = new StringContent(JsonConvert.SerializeObject(new
            {
                path = path
            }));
            // StringContent defaults to text/plain. This line replaces the media type so the
            // server reads the body as JSON.
            content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/json");
            // .Result blocks until the reply arrives. A failure inside the task surfaces wrapped
            // in an AggregateException.
            var responseMessage = NetUtil.PostAsync(url, content).Result;
            System.IO.Stream fileStream;
            byte[] buffer;
            // Any content type containing "application/json", in any letter case, is taken as an
            // error reply. Everything else is treated as image bytes.
            if (responseMessage.Content.Headers.ContentType.ToString().ToLower().Contains("application/json"))
            {
                // In the JSON branch the body is read as text, logged, then deserialized.
                var returnStr = responseMessage.Content.ReadAsStringAsync().Result;
                // The error body is logged in full next to the masked URL.
                LogUtil.Info("请求url:" + MaskUrl(url) + ",返回:" + returnStr);
                // The caller gets the server's own errcode as a long, unlike the image branch.
                return JsonConvert.DeserializeObject<Dictionary<string, object>>(returnStr);
            }
            else
            {
                // The image bytes are not logged. A fixed label is written in their place.
                LogUtil.Info("请求url:" + MaskUrl(url) + ",返回:体验二维码地址");
                // The whole content is read into one buffer sized from the stream's Length.
                fileStream = responseMessage.Content.ReadAsStream();
                // The buffer is sized from Length, so this relies on a stream that can report its
                // length.
                buffer = new byte[fileStream.Length];
                // A single Read call fills the buffer starting at offset 0.
                fileStream.Read(buffer, 0, buffer.Length);
                // The image branch mimics an error reply, but errcode is the string "0", not a
                // long. Callers must accept both forms. The bytes are base64 encoded, so every 3
                // bytes become 4 characters.
                return new Dictionary<string, object>()
                {
                    {"errcode","0" },
                    {"errmsg","" },
                    {"qrcode",Convert.ToBase64String(buffer)}
                };
            }
        }

        /// <summary>
        /// 体验版公众号绑定
        /// </summary>
        /// <param name="authorizerAccessToken"></param>
        /// <param name="wechatId"></param>
        /// <returns></returns>
        public static Dictionary<string, object> MiniProgramBindTester(string authorizerAccessToken, string wechatId)
        {
            // Binds the given WeChat id as a tester of the authorized mini-program.
            string url = "https://api.weixin.qq.com/wxa/bind_tester?access_token=" + authorizerAccessToken;
            // The JSON key is "wechatid", in lower case, taken from the anonymous property name.
            string str = NetUtil.PostForJsonData(url, JsonConvert.SerializeObject(new
            {
                wechatid = wechatId
            }));
            // The caller reads errcode from the returned dictionary.
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(str);
        }

        /// <summary>
        /// 体验版公众号解除绑定
        /// </summary>
        /// <param name="authorizerAccessToken"></param>
        /// <param name="wechatId"></param>
        /// <returns></returns>
        public static Dictionary<string, object> MiniProgramUnBindTester(string authorizerAccessToken, string wechatId)
        {
            // Mirror of MiniProgramBindTester that posts to unbind_tester instead, with the same
            // body.
            string url = "https://api.weixin.qq.com/wxa/unbind_tester?access_token=" + authorizerAccessToken;
            // Sends the same single-key body as the bind call.
            string str = NetUtil.PostForJsonData(url, JsonConvert.SerializeObject(new
            {
                wechatid = wechatId
            }));
            // Returned untyped, like the other simple calls.
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(str);
        }

        /// <summary>
        /// 获取小程序体验二维码
        /// </summary>
        /// <param name="authorizerAccessToken"></param>
        /// <param name="path">页面路径</param>
        /// <returns></returns>
        public static Dictionary<string, object> getMiniProgramQrCodeTy(string authorizerAccessToken, string path)
        {
            // path is the one value here that is URL-encoded. HttpUtility.UrlEncode turns "a b/c"
            // into "a+b%2fc".
            string url = "https://api.weixin.qq.com/wxa/get_qrcode?access_token=" + authorizerAccessToken
                + "&path=" + HttpUtility.UrlEncode(path);
            // Unlike the POST variants, there is no .Result here. The value returned by
            // NetUtil.GetAsync is used directly as the response object.
            var responseMessage = NetUtil.GetAsync(url);
            System.IO.Stream fileStream;
            byte[] buffer;
            // Same content-type test as getMiniProgramQrCode: JSON means an error body, anything
            // else means image bytes.
            if (responseMessage.Content.Headers.ContentType.ToString().ToLower().Contains("application/json"))
            {
                // Error bodies are read as text.
                var returnStr = responseMessage.Content.ReadAsStringAsync().Result;
                // The body is logged beside the masked URL.
                LogUtil.Info("请求url:" + MaskUrl(url) + ",返回:" + returnStr);
                // The error reply is returned as the server sent it.
                return JsonConvert.DeserializeObject<Dictionary<string, object>>(returnStr);
            }
            else
            {
                // A label is logged instead of the image data.
                LogUtil.Info("请求url:" + MaskUrl(url) + ",返回:体验二维码地址");
                // The image content is read as a stream.
                fileStream = responseMessage.Content.ReadAsStream();
                // The buffer is sized from the stream's Length.
                buffer = new byte[fileStream.Length];
                // The image bytes are read into the buffer.
                fileStream.Read(buffer, 0, buffer.Length);
                // Same synthetic reply as the other QR methods: errcode is the string "0", errmsg
                // is empty, and the base64 image goes under "qrcode".
                return new Dictionary<string, object>()
                {
                    {"errcode","0" },
                    {"errmsg","" },
                    {"qrcode",Convert.ToBase64String(buffer)}
                };
            }
        }

        /// <summary>
        /// 设置小程序webview业务域名
        /// </summary>
        /// <param name="authorizerAccessToken"></param>
        /// <param name="domain"></param>
        /// <returns></returns>
        public static Dictionary<string, object> SetMiniProgramWebViewDomain(string authorizerAccessToken,
            string[] domain)
        {
            // action "set" sends the whole list in one request. A null array is serialized as
            // "webviewdomain":null.
            string url = "https://api.weixin.qq.com/wxa/setwebviewdomain?access_token=" + authorizerAccessToken;
            // The domain array becomes a JSON array of strings in the body.
            string str = NetUtil.PostForJsonData(url, JsonConvert.SerializeObject(new
            {
                action = "set",
                webviewdomain = domain
            }));
            // An error such as 89019 comes back as errcode in the dictionary. GetErrorMsg can turn
            // it into text once it has been converted to a string.
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(str);
        }

        /// <summary>
        /// 组合模板并添加至帐号下的个人模板库
        /// </summary>
        /// <param name="componentAccessToken"></param>
        /// <param name="draftId">草稿id</param>
        /// <returns></returns>
        public static Dictionary<string, object> addToTemplate(string componentAccessToken,
            string draftId)
        {
            // Authenticated with the component token.
            string url = "https://api.weixin.qq.com/wxa/addtotemplate?access_token=" + componentAccessToken;
            // draftId is sent as a JSON string under draft_id, because the parameter is typed as a
            // string.
            string str = NetUtil.PostForJsonData(url, JsonConvert.SerializeObject(new
            {
                draft_id = draftId
            }));
            // The reply is returned untyped.
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(str);
        }

        /// <summary>
        /// 删除指定代码模板
        /// </summary>
        /// <param name="componentAccessToken"></param>
        /// <param name="templateId">模板id</param>
        /// <returns></returns>
        public static Dictionary<string, object> deleteTemplate(string componentAccessToken,
            string templateId)
        {
            // Uses the component token.
            string url = "https://api.weixin.qq.com/wxa/deletetemplate?access_token=" + componentAccessToken;
            // templateId is sent as a JSON string under template_id.
            string str = NetUtil.PostForJsonData(url, JsonConvert.SerializeObject(new
            {
                template_id = templateId
            }));
            // The caller has to check errcode in the returned dictionary.
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(str);
        }

        /// <summary>
        /// 获取预授权码pre_auth_code
        /// </summary>
        /// <param name="appId"></param>
        /// <param name="componentAccessToken"></param>
        /// <returns></returns>
        public static WeiXinPreAuthCode getPreAuthCode(string appId, string componentAccessToken)
        {
            // The component token travels in the query parameter component_access_token, while the
            // platform appid goes in the body as component_appid.
            string url = "https://api.weixin.qq.com/cgi-bin/component/api_create_preauthcode?component_access_token=" + componentAccessToken;
            // The body holds a single key, component_appid.
            string str = NetUtil.PostForJsonData(url, JsonConvert.SerializeObject(new
            {
                component_appid = appId
            }));
            // The reply is mapped onto WeiXinPreAuthCode.
            return JsonConvert.DeserializeObject<WeiXinPreAuthCode>(str);
        }

        /// <summary>
        /// 使用授权码换取公众号或小程序的接口调用凭据和授权信息
        /// </summary>
        /// <param name="appId"></param>
        /// <param name="componentAccessToken"></param>
        /// <param name="authCode"></param>
        /// <returns></returns>
        public static WxQueryAuthAuthorizationResult getAuthorizationInfo(string appId, string componentAccessToken,
            string authCode)
        {
            // Exchanges an authorization code for authorizer credentials. The token again travels
            // as component_access_token.
            string url = "https://api.weixin.qq.com/cgi-bin/component/api_query_auth?component_access_token=" + componentAccessToken;
            // Sends the platform appid and the authorization code in the body.
            string str = NetUtil.PostForJsonData(url, JsonConvert.SerializeObject(new
            {
                component_appid = appId,
                authorization_code = authCode
            }));
            // The credentials and grant details land in WxQueryAuthAuthorizationResult.
            return JsonConvert.DeserializeObject<WxQueryAuthAuthorizationResult>(str);
        }

        /// <summary>
        /// 获取授权方的帐号基本信息
        /// </summary>
        /// <param name="appId"></param>
        /// <param name="componentAccessToken"></param>
        /// <param name="authorizerAppid"></param>
        /// <returns></returns>
        public static WxAuthorizerInfoResult getAuthorizerInfo(string appId, string componentAccessToken,
            string authorizerAppid)
        {
            // The body names both the platform and the authorizer whose account data is requested.
            string url = "https://api.weixin.qq.com/cgi-bin/component/api_get_authorizer_info?component_access_token=" + componentAccessToken;
            // Sends two ids: the platform's and the authorizer's.
            string str = NetUtil.PostForJsonData(url, JsonConvert.SerializeObject(new
            {
                component_appid = appId,
                authorizer_appid = authorizerAppid
            }));
            // The reply is mapped onto WxAuthorizerInfoResult.
            return JsonConvert.DeserializeObject<WxAuthorizerInfoResult>(str);
        }

        /// <summary>
        /// 使用刷新令牌获取授权方的接口调用凭据
        /// </summary>
        /// <param name="appId"></param>
        /// <param name="componentAccessToken"></param>
        /// <param name="authorizerAppid"></param>
        /// <param name="authorizerRefreshToken"></param>
        /// <returns></returns>
        public static RefreshAuthorizerAccessTokenResult getAuthorizerAccessToken(string appId, string componentAccessToken,
            string authorizerAppid, string authorizerRefreshToken)
        {
            // Trades the authorizer's refresh token for a new authorizer access token.
            string url = "https://api.weixin.qq.com/cgi-bin/component/api_authorizer_token?component_access_token=" + componentAccessToken;
            // Sends three values: the platform appid, the authorizer appid and the refresh token.
            string str = NetUtil.PostForJsonData(url, JsonConvert.SerializeObject(new
            {
                component_appid = appId,
                authorizer_appid = authorizerAppid,
                authorizer_refresh_token = authorizerRefreshToken
            }));
            // The new token fields are mapped onto RefreshAuthorizerAccessTokenResult.
            return JsonConvert.DeserializeObject<RefreshAuthorizerAccessTokenResult>(str);
        }

        /// <summary>
        /// 获取AccessToken
        /// </summary>
        /// <param name="appId"></param>
        /// <param name="secret"></param>
        /// <returns></returns>
        public static RefreshAccessTokenResult getAuthorizerAccessToken(string appId, string secret)
        {
            // This overload differs only in parameter count. It calls the direct client_credential
            // GET with the app's own secret in the URL, and it returns a different result type.
            string url = "https://api.weixin.qq.com/cgi-bin/token?grant_type=client_credential&appid=" + appId + "&secret=" + secret;
            // The URL carries the secret and is not logged.
            string str = NetUtil.Get(url);
            // Deserialized into RefreshAccessTokenResult.
            return JsonConvert.DeserializeObject<RefreshAccessTokenResult>(str);
        }

        /// <summary>
        /// 获取第三方平台access_toke
        /// </summary>
        /// <param name="appId"></param>
        /// <param name="appSecret"></param>
        /// <param name="ticket"></param>
        /// <returns></returns>
        public static RefreshComponentAccessTokenResult getComponentAccessToken(string appId, string appSecret, string ticket)
        {
            // This URL carries no token. The platform id, secret and ticket all travel in the JSON
            // body.
            string url = "https://api.weixin.qq.com/cgi-bin/component/api_component_token";
            // Sends three keys under component_* names.
            string str = NetUtil.PostForJsonData(url, JsonConvert.SerializeObject(new
            {
                component_appid = appId,
                component_appsecret = appSecret,
                component_verify_ticket = ticket
            }));
            // The reply is mapped onto RefreshComponentAccessTokenResult.
            return JsonConvert.DeserializeObject<RefreshComponentAccessTokenResult>(str);
        }

        /// <summary>
        /// Reply model for getprivacysetting, used by SetPrivate. The JsonProperty names match the
        /// wire keys.
        /// </summary>
        [Serializable]
        public class MiniPrivacySettingResponseVModel
        {
            /// <summary>
            /// errcode is a string. Json.NET turns a numeric errcode into text, so a 0 reply
            /// arrives as "0", which is the value SetPrivate compares against.
            /// </summary>
            [JsonProperty("errcode")]
            public String errcode { get; set; }
            [JsonProperty("errmsg")]
            public String errmsg { get; set; }
            /// <summary>
            /// Mapped as a 32-bit integer.
            /// </summary>
            [JsonProperty("code_exist")]
            public Int32 code_exist { get; set; }
            /// <summary>
            /// The privacy keys the code declares. SetPrivate requires each one to have a filled
            /// entry in setting_list.
            /// </summary>
            [JsonProperty("privacy_list")]
            public List<String> privacy_list { get; set; }

            /// <summary>
            /// The texts already configured, one per privacy key.
            /// </summary>
            [JsonProperty("setting_list")]
            public List<SettingVModel> setting_list { get; set; }

            /// <summary>
            /// Mapped as a 32-bit integer.
            /// </summary>
            [JsonProperty("update_time")]
            public Int32 update_time { get; set; }
            /// <summary>
            /// Contact and notice data, present on the reply.
            /// </summary>
            [JsonProperty("owner_setting")]
            public OwnerSettingVModel owner_setting { get; set; }
            /// <summary>
            /// Descriptions of the keys, nested one level under privacy_desc_list.
            /// </summary>
            [JsonProperty("privacy_desc")]
            public PrivacyDescListVModel privacy_desc { get; set; }

            /// <summary>
            /// A single configured entry. privacy_label exists only on this reply model, not on the
            /// request model.
            /// </summary>
            public class SettingVModel
            {
                [JsonProperty("privacy_key")]
                public String privacy_key { get; set; }
                [JsonProperty("privacy_text")]
                public String privacy_text { get; set; }
                [JsonProperty("privacy_label")]
                public String privacy_label { get; set; }
            }

            /// <summary>
            /// A wrapper object, because the JSON nests the list under its own key.
            /// </summary>
            public class PrivacyDescListVModel
            {
                [JsonProperty("privacy_desc_list")]
                public List<PrivacyDescVModel> privacy_desc_list { get; set; }
            }

            /// <summary>
            /// Pairs a key with its description.
            /// </summary>
            public class PrivacyDescVModel
            {
                [JsonProperty("privacy_key")]
                public String privacy_key { get; set; }
                [JsonProperty("privacy_desc")]
                public String privacy_desc { get; set; }
            }

            /// <summary>
            /// Every field is a string, including store_expire_timestamp.
            /// </summary>
            public class OwnerSettingVModel
            {
                [JsonProperty("contact_email")]
                public String contact_email { get; set; }
                [JsonProperty("contact_phone")]
                public String contact_phone { get; set; }
                [JsonProperty("contact_qq")]
                public String contact_qq { get; set; }
                [JsonProperty("contact_weixin")]
                public String contact_weixin { get; set; }
                [JsonProperty("ext_file_media_id")]
                public String ext_file_media_id { get; set; }
                [JsonProperty("notice_method")]
                public String notice_method { get; set; }
                /// <summary>
                /// Kept as text, with no conversion to a time value.
                /// </summary>
                [JsonProperty("store_expire_timestamp")]
                public String store_expire_timestamp { get; set; }
            }
        }

        /// <summary>
        /// 获取小程序手机号
        /// </summary>
        /// <param name="authorizerAccessToken"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        public static string getMiniUserPhoneNumber(string authorizerAccessToken, string code)
        {
            // Exchanges a front-end code for phone-number data using the authorizer token.
            string url = "https://api.weixin.qq.com/wxa/business/getuserphonenumber?access_token=" + authorizerAccessToken;
            // The body carries the code alone.
            string str = NetUtil.PostForJsonData(url, JsonConvert.SerializeObject(new
            {
                code = code
            }));
            // The raw reply text is returned without parsing, so the caller must deserialize it
            // and check errcode.
            return str;
        }

        /// <summary>
        /// 撤回代码审核
        /// </summary>
        /// <param name="authorizerAccessToken"></param>
        /// <returns></returns>
        public static Dictionary<string, object> undoCodeAudit(string authorizerAccessToken)
        {
            // Withdrawing an audit is a GET carrying only the token.
            string url = "https://api.weixin.qq.com/wxa/undocodeaudit?access_token=" + authorizerAccessToken;
            // The reply is not logged.
            string str = NetUtil.Get(url);
            // Returned untyped.
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(str);
        }

        /// <summary>
        /// 提交审核
        /// </summary>
        /// <param name="accessToken">第三方平台调用用凭证</param>
        /// <param name="extInfo">扩展信息</param>
        /// <returns></returns>
        public static Dictionary<string, object> getMiniProgramAudit(string accessToken, MiniProgramSubmitAuditExtInfo extInfo)
        {
            // Despite the "get" name, this submits an audit. extInfo is read directly, so it must
            // not be null.
            string url = "https://api.weixin.qq.com/wxa/submit_audit?access_token=" + accessToken;
            // Only these four members of extInfo are copied into the body. Any other members it
            // has are not sent.
            string str = NetUtil.PostForJsonData(url, JsonConvert.SerializeObject(new
            {
                item_list = extInfo.item_list,
                feedback_info = extInfo.feedback_info,
                feedback_stuff = extInfo.feedback_stuff,
                version_desc = extInfo.version_desc
            }));
            // The audit id, when present, comes back inside the dictionary.
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(str); ;
        }

        /// <summary>
        /// 设置小程序服务器域名
        /// </summary>
        /// <param name="authorizerAccessToken"></param>
        /// <param name="requestDomain">request合法域名，出于安全考虑限制了域名个数，单次覆盖最多20个。</param>
        /// <param name="wsRequestDomain">socket合法域名，出于安全考虑限制了域名个数，单次覆盖最多5个。</param>
        /// <param name="uploadDomain">uploadFile合法域名，出于安全考虑限制了域名个数，单次覆盖最多10个。</param>
        /// <param name="downloadDomain">downloadFile合法域名，出于安全考虑限制了域名个数，单次覆盖最多10个。</param>
        /// <returns></returns>
        public static Dictionary<string, object> modifyMiniProgramDomain(string authorizerAccessToken,
            string[] requestDomain,
            string[] wsRequestDomain,
            string[] uploadDomain,
            string[] downloadDomain)
        {
            // Same endpoint as getMiniProgramDomain, with action "add".
            string url = "https://api.weixin.qq.com/wxa/modify_domain?access_token=" + authorizerAccessToken;
            // Sends all four arrays together. A null array is serialized as null rather than left
            // out.
            string str = NetUtil.PostForJsonData(url, JsonConvert.SerializeObject(new
            {
                action = "add",
                requestdomain = requestDomain,
                wsrequestdomain = wsRequestDomain,
                uploaddomain = uploadDomain,
                downloaddomain = downloadDomain
            }));
            // Returned untyped.
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(str);
        }

        /// <summary>
        /// Posts a fixed privacy configuration of 11 entries and returns the reply. SetPrivate does
        /// not call this method; it uses SetMiniPrivacySetting.
        /// </summary>
        public static Dictionary<string, object> SetPrivacySetting(string authorizerAccessToken)
        {
            // Posted under the component path, but authenticated with the authorizer's token.
            string url = "https://api.weixin.qq.com/cgi-bin/component/setprivacysetting?access_token=" + authorizerAccessToken;
            // An anonymous object sets only two owner fields, so the other owner keys are not sent
            // at all.
            string str = NetUtil.PostForJsonData(url, JsonConvert.SerializeObject(new
            {
                owner_setting = new
                {
                    contact_email = "privacy_support@company.example",
                    notice_method = "通过弹窗告知收集信息变动"
                },
                setting_list = new List<object>() {
                     new {
                         // privacy_key names the permission, and privacy_text is the explanation
                         // sent with it. Each key appears once in this list.
                         privacy_key ="UserInfo",
                         privacy_text ="微信昵称用于注册为会员姓名，头像用于登录后的会员头像"
                     },
                     new {
                         privacy_key ="Location",
                         privacy_text ="用于计算用户当前位置距离商户不同门店之间的距离"
                     },
                     new {
                         privacy_key ="Address",
                         privacy_text ="用于获取用户地址，线上订单发货"
                     },
                     new {
                         privacy_key ="Album",
                         privacy_text ="获取商品条码或商品图片"
                     },
                     new {
                         privacy_key ="AlbumWriteOnly",
                         privacy_text ="保存商品条码或商品图片"
                     },
                     new {
                         privacy_key ="Camera",
                         privacy_text ="扫商品条码"
                     },
                     new {
                         privacy_key ="PhoneNumber",
                         privacy_text ="注册会员"
                     },
                     new {
                         privacy_key ="DeviceInfo",
                         privacy_text ="根据机型性能优化"
                     },
                     new {
                         privacy_key ="BlueTooth",
                         privacy_text ="获取蓝牙打印机打印单据"
                     },
                     new {
                         privacy_key ="ChooseLocation",
                         privacy_text ="获取当前门店的地理位置"
                     },
                     new {
                         privacy_key ="Clipboard",
                         privacy_text ="剪切板"
                     }
                 }
            }));
            // Returned untyped so the caller can check errcode.
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(str);
        }

        /// <summary>
        /// Same endpoint as SetPrivacySetting with a different owner contact and 8 entries.
        /// UserInfo, Address and PhoneNumber are left out.
        /// </summary>
        public static Dictionary<string, object> SetPrivacySettingForLSGJ(string authorizerAccessToken)
        {
            // Same setprivacysetting URL, with the authorizer token in the query.
            string url = "https://api.weixin.qq.com/cgi-bin/component/setprivacysetting?access_token=" + authorizerAccessToken;
            // Owner settings again include only contact_email and notice_method.
            string str = NetUtil.PostForJsonData(url, JsonConvert.SerializeObject(new
            {
                owner_setting = new
                {
                    contact_email = "privacy_contact@company.example",
                    notice_method = "通过弹窗告知收集信息变动"
                },
                setting_list = new List<object>() {
                     new {
                         // The keys match those in SetPrivacySetting, but the texts differ.
                         privacy_key ="Location",
                         privacy_text ="方便标记商户门店的地理位置"
                     },
                     new {
                         privacy_key ="ChooseLocation",
                         privacy_text ="标记商户门店的地理位置"
                     },
                     new {
                         privacy_key ="Album",
                         privacy_text ="商品资料中的商品图片"
                     },
                     new {
                         privacy_key ="AlbumWriteOnly",
                         privacy_text ="商户新建商品资料，上传商品图片"
                     },
                     new {
                         privacy_key ="Camera",
                         privacy_text ="扫商品条码"
                     },
                     new {
                         privacy_key ="DeviceInfo",
                         privacy_text ="根据机型性能优化"
                     },
                     new {
                         privacy_key ="BlueTooth",
                         privacy_text ="连接蓝牙打印机"
                     },
                     new {
                         privacy_key ="Clipboard",
                         privacy_text ="复制商家基础信息"
                     }
                 }
            }));
            // The caller checks errcode in the result.
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(str);
        }

        /// <summary>
        /// 获取不限制的小程序码
        /// </summary>
        /// <param name="authorizerAccessToken"></param>
        /// <param name="scene">最大32个可见字符</param>
        /// <param name="page">小程序页面 路径不带 / 前缀</param>
        /// <param name="width">二维码的宽度，单位 px，最小 280px，最大 1280px</param>
        /// <returns></returns>
        public static Dictionary<string, object> getWxacodeUnlimit(string authorizerAccessToken, string scene, string page, int width)
        {
            // A dictionary is used so that optional keys can be left out entirely instead of being
            // sent as null.
            var param = new Dictionary<string, object>();
            // scene is always sent, even when it is null or empty.
            param.Add("scene", scene);
            // When AppJsonConfig.AppConfig.IsTest is true, env_version "trial" is added. Otherwise
            // the key is absent.
            if (AppJsonConfig.AppConfig.IsTest) param.Add("env_version", "trial");
            // A null, empty or whitespace page is left out.
            if (!string.IsNullOrWhiteSpace(page)) param.Add("page", page);
            // Width is sent only when positive: 0 or -5 send no width key, while 430 sends
            // "width":430.
            if (width > 0) param.Add("width", width);

            // Same reply handling as getMiniProgramQrCode: a JSON body means an error.
            string url = "https://api.weixin.qq.com/wxa/getwxacodeunlimit?access_token=" + authorizerAccessToken;
            // Serializes only the keys collected above.
            var content = new StringContent(JsonConvert.SerializeObject(param));
            // Sets the media type to JSON instead of StringContent's text/plain default.
            content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/json");
            // Blocks on the POST.
            var responseMessage = NetUtil.PostAsync(url, content).Result;
            System.IO.Stream fileStream;
            byte[] buffer;
            // The content-type test decides between the error branch and the image branch.
            if (responseMessage.Content.Headers.ContentType.ToString().ToLower().Contains("application/json"))
            {
                // The error body is read as text.
                var returnStr = responseMessage.Content.ReadAsStringAsync().Result;
                // This logs the HttpResponseMessage's ToString, meaning its status and headers,
                // not returnStr.
                LogUtil.Info($"请求url:{MaskUrl(url)},返回:{responseMessage}");
                // Returns the parsed error body.
                return JsonConvert.DeserializeObject<Dictionary<string, object>>(returnStr);
            }
            else
            {
                // Logs a fixed label, not the image bytes.
                LogUtil.Info($"请求url:" + MaskUrl(url) + ",返回:场景二维码");
                // Reads the image stream.
                fileStream = responseMessage.Content.ReadAsStream();
                // The buffer is sized from the stream's Length.
                buffer = new byte[fileStream.Length];
                // Reads the image bytes.
                fileStream.Read(buffer, 0, buffer.Length);
                // Synthetic success reply with the string errcode "0" and a base64 image under
                // "qrcode".
                return new Dictionary<string, object>()
                {
                    {"errcode","0" },
                    {"errmsg","" },
                    {"qrcode",Convert.ToBase64String(buffer)}
                };
            }
        }

        /// <summary>
        /// Reads the current privacy setting and pushes the defaults through SetMiniPrivacySetting
        /// only when that setting parses to null or when a declared key lacks text. Nothing is
        /// returned and no exception is raised for error replies.
        /// </summary>
        public static void SetPrivate(string authorizerAccessToken)
        {
            // Reads the setting through getprivacysetting, using the authorizer token.
            var url = $"https://api.weixin.qq.com/cgi-bin/component/getprivacysetting?access_token={authorizerAccessToken}";
            // The body is "{}" with no content type set, so StringContent's text/plain default
            // applies.
            var content = new StringContent("{}");
            // Chains two .Result calls: one waits for the response, the other for the body text.
            var returnStr = NetUtil.PostAsync(url, content).Result.Content.ReadAsStringAsync().Result;
            // The body is logged in full.
            LogUtil.Info($"请求{MaskUrl(url)},返回:{returnStr}");
            // Starts as false, so an empty reply body ends the method without changing anything.
            bool isNeedSet = false;
            if (!string.IsNullOrEmpty(returnStr))
            {
                // The JSON literal null deserializes to null, which the next check treats as
                // needing setup.
                var setting = JsonConvert.DeserializeObject<MiniPrivacySettingResponseVModel>(returnStr);
                // A null model means there is no setting to compare against.
                if (setting == null)
                {
                    // Marks that the defaults must be pushed.
                    isNeedSet = true;
                }
                // Any errcode other than "0" stops the method with no change. A missing errcode
                // stays null and is allowed through.
                if (setting != null && setting.errcode != null && setting.errcode != "0")
                {
                    // Returns silently, without logging.
                    return;
                }
                // When privacy_list is absent, there is nothing to compare, and isNeedSet keeps
                // its value.
                if (setting?.privacy_list != null)
                {
                    // Example: privacy_list ["Camera","Album"] with setting_list holding only
                    // Camera with text: Album finds no entry, so isNeedSet becomes true.
                    setting.privacy_list.ForEach(key =>
                    {
                        // A null setting_list makes Find short-circuit to null, which counts as a
                        // missing entry.
                        var model = setting.setting_list?.Find(x => x.privacy_key == key);
                        // An entry that exists but has empty text also counts as missing.
                        if (model == null || string.IsNullOrEmpty(model.privacy_text))
                        {
                            // One incomplete key is enough. Later keys cannot set the flag back to
                            // false.
                            isNeedSet = true;
                        }
                    });
                }
            }
            // Acts only once, after all keys have been checked.
            if (isNeedSet)
            {
                // Pushes the fixed default list. Failures are logged inside SetMiniPrivacySetting,
                // not reported here.
                SetMiniPrivacySetting(authorizerAccessToken);
            }
        }

        /// <summary>
        /// 获取隐私接口检测结果
        /// </summary>
        /// <param name="authorizerAccessToken"></param>
        /// <returns></returns>
        public static MiniGetPrivacyCodeResponseVModel GetCodePrivacyInfo(string authorizerAccessToken)
        {
            // Reads the result of the code privacy check with the authorizer token.
            var url = $"https://api.weixin.qq.com/wxa/security/get_code_privacy_info?access_token={authorizerAccessToken}";
            // Uses a GET with no body.
            var returnStr = NetUtil.Get(url);
            // The body is logged beside the masked URL.
            LogUtil.Info($"请求{MaskUrl(url)},返回:{returnStr}");

            // An empty reply goes straight to the throw below.
            if (!string.IsNullOrEmpty(returnStr))
            {
                // The reply is mapped onto MiniGetPrivacyCodeResponseVModel.
                var model = JsonConvert.DeserializeObject<MiniGetPrivacyCodeResponseVModel>(returnStr);
                // A JSON null literal also throws.
                if (model == null)
                {
                    // Throws MessageException with a fixed text.
                    throw new MessageException("获取隐私接口检测结果错误");
                }
                // errcode is not checked here. An error reply is returned as a model, and the
                // caller must inspect errcode.
                return model;
            }
            else
            {
                // Same exception as the null-model case.
                throw new MessageException("获取隐私接口检测结果错误");
            }
        }

        /// <summary>
        /// 设置小程序隐私信息
        /// </summary>
        /// <param name="authorizerAccessToken"></param>
        private static void SetMiniPrivacySetting(string authorizerAccessToken)
        {
            // Called only from SetPrivate. It posts 12 fixed entries, including Invoice and Record
            // but not Clipboard.
            var url = $"https://api.weixin.qq.com/cgi-bin/component/setprivacysetting?access_token={authorizerAccessToken}";
            // Uses the typed request model, so the owner fields not set here, such as
            // contact_phone, are serialized as null.
            var param = new MiniPrivacySettingRequestVModel
            {
                owner_setting = new MiniPrivacySettingRequestVModel.OwnerSettingVModel
                {
                    contact_email = "privacy_support@company.example",
                    notice_method = "通过弹窗告知收集信息变动"
                },
                setting_list = new List<MiniPrivacySettingRequestVModel.SettingVModel>() {
                    new MiniPrivacySettingRequestVModel.SettingVModel {
                         // Each key appears once in the list.
                         privacy_key ="UserInfo",
                         privacy_text ="显示用户信息"
                     },
                     new MiniPrivacySettingRequestVModel.SettingVModel {
                         privacy_key ="Location",
                         privacy_text ="获取最近门店"
                     },
                     new MiniPrivacySettingRequestVModel.SettingVModel {
                         privacy_key ="Address",
                         privacy_text ="获取最近门店"
                     },
                     new MiniPrivacySettingRequestVModel.SettingVModel {
                         privacy_key ="Invoice",
                         privacy_text ="开发票"
                     },
                        new MiniPrivacySettingRequestVModel.SettingVModel {
                         privacy_key ="Record",
                         privacy_text ="语音输入"
                     },
                     new MiniPrivacySettingRequestVModel.SettingVModel {
                         privacy_key ="Album",
                         privacy_text ="获取商品条码或商品图片"
                     },
                     new MiniPrivacySettingRequestVModel.SettingVModel {
                         privacy_key ="AlbumWriteOnly",
                         privacy_text ="保存商品条码或商品图片"
                     },
                     new MiniPrivacySettingRequestVModel.SettingVModel {
                         privacy_key ="Camera",
                         privacy_text ="扫商品条码"
                     },
                     new MiniPrivacySettingRequestVModel.SettingVModel {
                         privacy_key ="PhoneNumber",
                         privacy_text ="注册会员"
                     },
                     new MiniPrivacySettingRequestVModel.SettingVModel {
                         privacy_key ="DeviceInfo",
                         privacy_text ="根据机型性能优化"
                     },
                     new MiniPrivacySettingRequestVModel.SettingVModel {
                         privacy_key ="BlueTooth",
                         privacy_text ="获取蓝牙打印机打印单据"
                     },
                     new MiniPrivacySettingRequestVModel.SettingVModel {
                         privacy_key ="ChooseLocation",
                         privacy_text ="获取当前门店的地理位置"
                     },
                 }
            };
            // No content type is set, so the request goes out as text/plain.
            var content = new StringContent(JsonConvert.SerializeObject(param));

            // Blocks on the POST.
            var response = NetUtil.PostAsync(url, content).Result;
            // Waits for the body text.
            var returnStr = response.Content.ReadAsStringAsync().Result;
            // An empty body ends the method without logging.
            if (!string.IsNullOrEmpty(returnStr))
            {
                // The anonymous prototype gives errcode the type int. A reply without errcode
                // leaves it at 0 and counts as success.
                var result = JsonConvert.DeserializeAnonymousType(returnStr, new
                {
                    errcode = 0,
                    errmsg = ""
                });
                // Only a non-zero errcode is treated as failure.
                if (result.errcode != 0)
                {
                    // Logs the whole reply body as an error.
                    LogUtil.Error($"设置小程序隐私信息错误:{returnStr}");
                    // Returns without throwing, so SetPrivate never learns of the failure.
                    return;
                }
            }
        }

        /// <summary>
        /// The request counterpart of MiniPrivacySettingResponseVModel. Its SettingVModel has no
        /// privacy_label.
        /// </summary>
        public class MiniPrivacySettingRequestVModel
        {
            /// <summary>
            /// Owner contact block.
            /// </summary>
            [JsonProperty("owner_setting")]
            public OwnerSettingVModel owner_setting { get; set; }
            /// <summary>
            /// One entry per privacy key.
            /// </summary>
            [JsonProperty("setting_list")]
            public List<SettingVModel> setting_list { get; set; }
            /// <summary>
            /// Repeats the reply model's owner fields so the request shape matches.
            /// </summary>
            public class OwnerSettingVModel
            {
                [JsonProperty("contact_email")]
                public String contact_email { get; set; }
                [JsonProperty("contact_phone")]
                public String contact_phone { get; set; }
                [JsonProperty("contact_qq")]
                public String contact_qq { get; set; }
                [JsonProperty("contact_weixin")]
                public String contact_weixin { get; set; }
                [JsonProperty("ext_file_media_id")]
                public String ext_file_media_id { get; set; }
                [JsonProperty("notice_method")]
                public String notice_method { get; set; }
                [JsonProperty("store_expire_timestamp")]
                public String store_expire_timestamp { get; set; }
            }

            /// <summary>
            /// Only the key and the text are sent.
            /// </summary>
            public class SettingVModel
            {
                [JsonProperty("privacy_key")]
                public String privacy_key { get; set; }
                [JsonProperty("privacy_text")]
                public String privacy_text { get; set; }
            }
        }

        /// <summary>
        /// Reply model for GetCodePrivacyInfo. errcode is a string here as well.
        /// </summary>
        [Serializable]
        public class MiniGetPrivacyCodeResponseVModel
        {
            /// <summary>
            /// A numeric errcode arrives as text.
            /// </summary>
            [JsonProperty("errcode")]
            public String errcode { get; set; }

            /// <summary>
            /// Message text returned alongside errcode.
            /// </summary>
            [JsonProperty("errmsg")]
            public String errmsg { get; set; }

            /// <summary>
            /// Keys the check reports as lacking authorization.
            /// </summary>
            [JsonProperty("without_auth_list")]
            public List<string> without_auth_list { get; set; }

            /// <summary>
            /// Keys the check reports as lacking configuration.
            /// </summary>
            [JsonProperty("without_conf_list")]
            public List<string> without_conf_list { get; set; }
        }

        /// <summary>
        /// Uploads one shipping entry for one order. It returns null when errcode is 0 or absent,
        /// and "errcode,errmsg" otherwise: errcode 47001 with errmsg "data format error" yields
        /// "47001,data format error".
        /// </summary>
        public static String UploadShippingInfo(string authorizerAccessToken, UploadShippingInfoModel model)
        {
            // A null or empty ExpressName falls back to the fixed text "快递".
            var shippingItem = new Shipping_List
            {
                item_desc = model.ProductName,
                tracking_no = model.ExpressNo,
                express_company = string.IsNullOrEmpty(model.ExpressName) ? "快递" : model.ExpressName,
                contact = new Contact()
                {
                    consignor_contact = model.ConsignorPhoneNo,
                    receiver_contact = model.ReceiverPhoneNo
                }
            };
            // order_number_type and delivery_mode are fixed at 1, and LogisticsType is sent as its
            // integer value. upload_time is local time with a literal +08:00 appended, not a
            // computed offset: a local 14:05:09.123 becomes "T14:05:09.123+08:00", so it matches
            // the real instant only on a UTC+8 host.
            var param = new UploadShippingInfoRequest
            {
                order_key = new Order_Key
                {
                    order_number_type = 1,
                    mchid = model.MchId,
                    out_trade_no = model.ChannelNo
                },
                logistics_type = (int)model.LogisticsType,
                delivery_mode = 1,
                shipping_list = new List<Shipping_List> { shippingItem },
                upload_time = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss.fff+08:00"),
                payer = new Payer
                {
                    openid = model.OpenId
                }
            };

            // Serialized once so that the same text is both sent and logged.
            var paramJson = JsonConvert.SerializeObject(param);
            // The token is interpolated into the query string.
            var url = $"https://api.weixin.qq.com/wxa/sec/order/upload_shipping_info?access_token={authorizerAccessToken}";
            // Posted as JSON through PostForJsonData.
            var retStr = NetUtil.PostForJsonData(url, paramJson);
            // Logs the masked URL, then the full request JSON on a new line, then the reply.
            LogUtil.Info($"POST:{MaskUrl(url)}{Environment.NewLine}{paramJson},返回:{retStr}");
            // errcode is nullable on WeixinResponseBase.
            var r = JsonConvert.DeserializeObject<WeixinResponseBase>(retStr);
            // GetValueOrDefault makes a missing errcode count as 0, which is success.
            return r.errcode.GetValueOrDefault() == 0 ? default! : $"{r.errcode},{r.errmsg}";
        }

        /// <summary>
        /// 获取模版消息ID
        /// </summary>
        public static string GetWxTemplateId(string authorizerAccessToken, string templateNo, List<string> keywordNameList)
        {
            // Adds a template by its short number and returns the new template_id.
            var url = $"https://api.weixin.qq.com/cgi-bin/template/api_add_template?access_token={authorizerAccessToken}";
            // keyword_name_list is serialized as a JSON array of strings.
            var param = new Dictionary<string, object>
            {
                { "template_id_short", templateNo },
                { "keyword_name_list", keywordNameList }
            };
            // Uses NetUtil.Post with a third argument of true, like the other template and menu
            // calls below.
            var retStr = NetUtil.Post(url, JsonConvert.SerializeObject(param), true);
            // The reply is mapped onto GetWxTemplateIdResponse.
            var obj = JsonConvert.DeserializeObject<GetWxTemplateIdResponse>(retStr);
            // Success is decided by the response type's IsSuccess.
            if (obj.IsSuccess)
            {
                // Returns the template_id string from the reply.
                return obj.template_id;
            }
            else
            {
                // MessageException.Wrap builds an exception from errmsg. The errcode is not
                // included.
                throw MessageException.Wrap(obj.errmsg);
            }
        }

        /// <summary>
        /// 删除模版消息
        /// </summary>
        public static void DelWxTemplate(string authorizerAccessToken, string templateId)
        {
            // Deletes a template by its id.
            var url = $"https://api.weixin.qq.com/cgi-bin/template/del_private_template?access_token={authorizerAccessToken}";
            // The body has the single key template_id.
            var param = new Dictionary<string, object>
            {
                { "template_id", templateId }
            };
            // Same Post overload as GetWxTemplateId.
            var retStr = NetUtil.Post(url, JsonConvert.SerializeObject(param), true);
            // The reply is mapped onto BaseWxResponse.
            var obj = JsonConvert.DeserializeObject<BaseWxResponse>(retStr);
            // Returns normally only on success.
            if (!obj.IsSuccess)
            {
                // Throws with errmsg only.
                throw MessageException.Wrap(obj.errmsg);
            }
        }

        /// <summary>
        /// 发送微信模版消息
        /// </summary>
        public static string SendWxTemplateMsg(string authorizerAccessToken, string data)
        {
            // data is a JSON string built by the caller and posted unchanged.
            var url = $"https://api.weixin.qq.com/cgi-bin/message/template/send?access_token={authorizerAccessToken}";
            // Posted through the same Post overload.
            var retStr = NetUtil.Post(url, data, true);
            // The reply is mapped onto SendtWxTemplateMsgResponse.
            var obj = JsonConvert.DeserializeObject<SendtWxTemplateMsgResponse>(retStr);
            // Failure throws MessageException.
            if (!obj.IsSuccess)
            {
                // Throws with errmsg only.
                throw MessageException.Wrap(obj.errmsg);
            }
            // Returns the msgid from the reply.
            return obj.msgid;
        }

        /// <summary>
        /// 创建微信菜单
        /// </summary>
        public static void CreateWxMenu(string authorizerAccessToken, string data)
        {
            // data is the menu JSON from the caller, sent as-is.
            var url = $"https://api.weixin.qq.com/cgi-bin/menu/create?access_token={authorizerAccessToken}";
            // Posted through the same Post overload.
            var retStr = NetUtil.Post(url, data, true);
            // The reply is mapped onto BaseWxResponse.
            var obj = JsonConvert.DeserializeObject<BaseWxResponse>(retStr);
            // Returns normally only on success.
            if (!obj.IsSuccess)
            {
                // Throws with errmsg only.
                throw MessageException.Wrap(obj.errmsg);
            }
        }

        /// <summary>
        /// 获取微信用户信息
        /// </summary>
        public static FansUserInfoResponse GetFansUserInfo(string authorizerAccessToken, String openId)
        {
            // openId is inserted without encoding, and lang is fixed to zh_CN.
            var url = $"https://api.weixin.qq.com/cgi-bin/user/info?access_token={authorizerAccessToken}&openid={openId}&lang=zh_CN";
            // The reply body is read as text.
            var resultStr = NetUtil.Get(url);
            // An empty reply is reported as "no response" rather than passed to the deserializer.
            if (string.IsNullOrEmpty(resultStr))
            {
                // Throws MessageException with a fixed text.
                throw new MessageException("调用微信接口失败：未收到响应.");
            }
            // The reply is mapped onto FansUserInfoResponse.
            var response = JsonConvert.DeserializeObject<FansUserInfoResponse>(resultStr);
            // An error reply becomes an exception carrying errmsg.
            if (!response.IsSuccess)
            {
                // The errmsg is appended to a fixed prefix.
                throw new MessageException("调用微信接口失败：" + response.errmsg);
            }
            // Returned only after passing both checks.
            return response;
        }

        /// <summary>
        /// 获取微信oauth授权url
        /// </summary>
        public static String GetAuthUrl(string appId, string componentAppid, string redirectUrl, String state = "")
        {
            // The #wechat_redirect fragment stays at the end, after every query parameter.
            string url = "https://open.weixin.qq.com/connect/oauth2/authorize" +
                        "?appid={0}&redirect_uri={1}&response_type=code&scope={2}&state={3}&component_appid={4}#wechat_redirect";
            // Every value is URL-encoded and the scope is always snsapi_base. The default state ""
            // produces "state=", and a state of "a b" becomes "a+b".
            url = string.Format(url, HttpUtility.UrlEncode(appId),
                            HttpUtility.UrlEncode(redirectUrl),
                            HttpUtility.UrlEncode("snsapi_base"),
                            HttpUtility.UrlEncode(state),
                            HttpUtility.UrlEncode(componentAppid));
            // Only builds the string. No request is sent.
            return url;
        }

        /// <summary>
        /// 获取微信oauth授权访问Token
        /// </summary>
        public static OauthAccessTokenResponse GetOauthAccessTokenInfo(string appId, string componentAppid, String componentAccessToken, String code)
        {
            //代理模式
            string tokenUrl = "https://api.weixin.qq.com/sns/oauth2/component/access_token" +
                        "?appid={0}&code={1}&grant_type=authorization_code&component_appid={2}&component_access_token={3}";

            // All four values are URL-encoded, unlike most URLs in this class.
            var url = string.Format(tokenUrl, HttpUtility.UrlEncode(appId),
                            HttpUtility.UrlEncode(code),
                            HttpUtility.UrlEncode(componentAppid),
                            HttpUtility.UrlEncode(componentAccessToken));
            // The reply body is read as text.
            var resultStr = NetUtil.Get(url);
            // An empty reply throws before any parsing.
            if (string.IsNullOrEmpty(resultStr))
            {
                // Same fixed text as in GetFansUserInfo.
                throw new MessageException("调用微信接口失败：未收到响应.");
            }
            // The reply is mapped onto OauthAccessTokenResponse.
            var response = JsonConvert.DeserializeObject<OauthAccessTokenResponse>(resultStr);
            // A reply that is not a success becomes an exception.
            if (!response.IsSuccess)
            {
                // The errmsg is appended to a fixed prefix.
                throw new MessageException("调用微信接口失败：" + response.errmsg);
            }
            // Returned only after passing both checks.
            return response;
        }

        /// <summary>
        /// Filled only by the static constructor, and only read after that.
        /// </summary>
        static Dictionary<string, string> _errorMsgs = new Dictionary<string, string>();

        /// <summary>
        /// Maps a code to its stored text. A null errorCode makes ContainsKey throw
        /// ArgumentNullException.
        /// </summary>
        public static string GetErrorMsg(string errorCode)
        {
            // "40001" returns "不合法的调用凭证", while an unlisted code such as "12345" returns the
            // fallback "未知错误".
            if (_errorMsgs.ContainsKey(errorCode))
                return _errorMsgs[errorCode];
            else return "未知错误";
        }

        /// <summary>
        /// 去掉url中的查询参数（含access_token），用于写日志
        /// </summary>
        private static string MaskUrl(string url)
        {
            // Null or empty input is returned unchanged.
            if (string.IsNullOrEmpty(url)) return url;
            // Only the first '?' counts.
            int index = url.IndexOf('?');
            // Everything from that '?' onward is cut: a URL ending in
            // /wxa/release?access_token=abc is logged ending in /wxa/release.
            return index < 0 ? url : url.Substring(0, index);
        }
    }
}
