/*
 * Response shapes for the WeChat token and authorization endpoints: mini-program login, access
 * tokens for an account, the third-party platform and authorizers, pre-auth codes, authorization
 * info and web OAuth. Each top-level result inherits BaseWxResponse and uses the API's snake_case
 * field names directly. WxAuthorizationInfo is reused by both the auth-code exchange result and
 * the authorizer info result.
 */
namespace DALLALIN.RENRIRA.Core.WeiXin.Models
{
    /// <summary>
    /// 小程序 jscode2session 返回
    /// </summary>
    public class JsCode2JsonResult : BaseWxResponse
    {
        /// <summary>
        /// openid and session_key identify the user session from a mini-program login code; unionid
        /// stays null when the response omits it.
        /// </summary>
        public string openid { get; set; }

        public string session_key { get; set; }

        public string unionid { get; set; }
    }

    /// <summary>
    /// cgi-bin/token 返回的 access_token
    /// </summary>
    public class RefreshAccessTokenResult : BaseWxResponse
    {
        public string access_token { get; set; }

        /// <summary>
        /// expires_in is the token lifetime as reported by the response, kept as an int.
        /// </summary>
        public int expires_in { get; set; }
    }

    /// <summary>
    /// 第三方平台 component_access_token
    /// </summary>
    public class RefreshComponentAccessTokenResult : BaseWxResponse
    {
        public string component_access_token { get; set; }

        public int expires_in { get; set; }
    }

    /// <summary>
    /// 刷新后的授权方 authorizer_access_token
    /// </summary>
    public class RefreshAuthorizerAccessTokenResult : BaseWxResponse
    {
        /// <summary>
        /// This result carries a new authorizer_refresh_token alongside the access token, so both
        /// values come from the same refresh response.
        /// </summary>
        public string authorizer_access_token { get; set; }

        public int expires_in { get; set; }

        public string authorizer_refresh_token { get; set; }
    }

    /// <summary>
    /// 预授权码
    /// </summary>
    public class WeiXinPreAuthCode : BaseWxResponse
    {
        public string pre_auth_code { get; set; }

        public int expires_in { get; set; }
    }

    /// <summary>
    /// 授权码换取的授权信息
    /// </summary>
    public class WxQueryAuthAuthorizationResult : BaseWxResponse
    {
        /// <summary>
        /// authorization_info is nested, matching the response body, rather than flattened onto
        /// this class.
        /// </summary>
        public WxAuthorizationInfo authorization_info { get; set; }
    }

    /// <summary>
    /// 授权信息
    /// </summary>
    public class WxAuthorizationInfo
    {
        public string authorizer_appid { get; set; }

        public string authorizer_access_token { get; set; }

        public int expires_in { get; set; }

        public string authorizer_refresh_token { get; set; }
    }

    /// <summary>
    /// 授权方帐号基本信息
    /// </summary>
    public class WxAuthorizerInfoResult : BaseWxResponse
    {
        /// <summary>
        /// Combines account profile data with the same WxAuthorizationInfo shape returned by the
        /// auth-code exchange.
        /// </summary>
        public WxAuthorizerInfo authorizer_info { get; set; }

        public WxAuthorizationInfo authorization_info { get; set; }
    }

    /// <summary>
    /// 授权方帐号
    /// </summary>
    public class WxAuthorizerInfo
    {
        public string nick_name { get; set; }

        public string user_name { get; set; }

        public string principal_name { get; set; }
    }

    /// <summary>
    /// 网页授权 access_token
    /// </summary>
    public class OauthAccessTokenResponse : BaseWxResponse
    {
        public string access_token { get; set; }

        public int expires_in { get; set; }

        /// <summary>
        /// refresh_token, openid and scope come back in the same web OAuth response as the access
        /// token.
        /// </summary>
        public string refresh_token { get; set; }

        public string openid { get; set; }

        public string scope { get; set; }
    }
}
