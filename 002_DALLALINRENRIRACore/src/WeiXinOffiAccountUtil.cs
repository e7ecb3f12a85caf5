/*
 * Fetches an access token for a tenant from an authentication center. GetToken encrypts the
 * tenant, app id and app secret into one field, posts them as JSON, and copies the reply's three
 * fields into a new Token.
 */
using DALLALIN.RENRIRA.Core.Extends;
namespace DALLALIN.RENRIRA.Core.Common
{
    public static class WeiXinOffiAccountUtil
    {
        private const string AUTH_CENTER_URL = $"http://oauth.authcenter.example";
        //字符编码 UTF-8
        private const string CHARSET = "UTF-8";
        //私钥
        private const string RSA_PRIVATE_KEY = @"YOUR_RSA_PRIVATE_KEY";
        public static Token GetToken(string wid, string type = "token", string appId = "", string appSecret = "")
        {
            LogUtil.Info($"getToken>>wid:{wid}:type:{type}:appId:{appId}");
            Token token = new Token();
            // A blank or whitespace type falls back to "token", but type is only logged and is not
            // part of the request.
            if (string.IsNullOrWhiteSpace(type)) type = "token";
            //encrypt加密 因为网络传输中无法保证数据安全性 通过私钥加密传输tenantId，appId，appSecret
            var wxHttpModel = new { tenantId = wid, appId = appId, biz_content = SecurityUtil.DesEncrypt(RSA_PRIVATE_KEY, $"tenantId={wid}&appId={appId}&appSecret={appSecret}") };
            var url =  $"{AUTH_CENTER_URL}/weixin/token/getToken";
            var result = NetUtil.Post(url, JsonHelper.SerializeJSON(wxHttpModel), false);
            // An empty or whitespace reply returns a Token with default fields (null accessToken,
            // zero expiresIn and time), never null.
            if (!string.IsNullOrWhiteSpace(result))
            {
                Token resultToken = JsonHelper.DeserializeJSON<Token>(result);
                token.accessToken = resultToken.accessToken;
                token.time = resultToken.time;
                token.expiresIn = resultToken.expiresIn;
                return token;
            }
            return token;
        }
    }
    public class Token
    {
        public string accessToken { get; set; }

        public int expiresIn { get; set; }

        public long time { get; set; }
    }
}
