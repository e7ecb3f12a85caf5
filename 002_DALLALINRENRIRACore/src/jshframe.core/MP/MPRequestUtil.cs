/*
 * Builds absolute MP URLs signed with an MD5 hash over the path, the query and a fixed key. GetUrl
 * prefixes AppJsonConfig's MPDomain, with any trailing slash trimmed, to the signed relative URL.
 * With isNonce true, a nonce from a GUID hash code is added to the parameters, so each URL
 * differs. With isNonce false, the parameters are signed as given, and an empty or null set signs
 * the bare path.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace DALLALIN.RENRIRA.Core.MP
{
    public class MPRequestUtil
    {
        /// <summary>
        /// Appended to the URL text before hashing and never placed in the URL itself.
        /// </summary>
        const string KEY = "YOUR_MP_SIGN_KEY";

        public static string GetUrl(string relativeUrl, Dictionary<string, string> dic = null, bool isNonce = true)
        {
            var host = AppJsonConfig.AppConfig.MPDomain;
            return host.TrimEnd('/') + GetRelativeUrlWithSign(relativeUrl, dic, isNonce);
        }

        private static string GetRelativeUrlWithSign(string relativeUrl, Dictionary<string, string> dic = null, bool isNonce = true)
        {
            if (isNonce)
            {
                dic = dic ?? new Dictionary<string, string>();
                // Creates the dictionary when null. When the caller passes one, this writes the
                // nonce into the caller's own dictionary. The value is an int hash code's text and
                // may be negative.
                dic["nonce"] = Guid.NewGuid().GetHashCode().ToString();
                relativeUrl = "/" + relativeUrl.TrimStart('/');
                var url = relativeUrl + "?" + GetPostData(dic);
                // For path /a/b with {x=1, nonce=5}, the hash input is "/a/b?x=1&nonce=5" followed
                // by the key. The result is "/a/b?x=1&nonce=5&sign=<md5>", with pairs in the
                // dictionary's enumeration order.
                var keyedUrl = url + KEY;
                string sign = SecurityUtil.MD5String(keyedUrl);
                url = url + "&sign=" + sign;
                return url;
            }
            else
            {
                relativeUrl = "/" + relativeUrl.TrimStart('/');
                var url = relativeUrl ?? "";
                if (dic?.Keys?.Count > 0)
                {
                    url = relativeUrl + "?" + GetPostData(dic);
                    var keyedUrl = url + KEY;
                    string sign = SecurityUtil.MD5String(keyedUrl);
                    url = url + "&sign=" + sign;
                }
                else
                {
                    var keyedUrl = url + KEY;
                    string sign = SecurityUtil.MD5String(keyedUrl);
                    // With no parameters, the sign becomes the only query parameter, as in
                    // "/a/b?sign=<md5>".
                    url = url + "?sign=" + sign;
                }

                return url;
            }
        }

        public static string GetPostData(Dictionary<string, string> dic)
        {
            // Values are joined without URL-encoding, so the signed text is exactly the raw
            // key=value pairs.
            return dic.Select(o => o.Key + "=" + o.Value).JoinString("&");
        }
    }
}
