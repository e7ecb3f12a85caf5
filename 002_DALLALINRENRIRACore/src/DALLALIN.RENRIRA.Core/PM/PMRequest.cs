/*
 * Base for PM requests. It collects the concrete request's non-empty public properties into a
 * name-sorted dictionary and signs them with MD5 over a query string that has the key appended. It
 * then sends them as JSON with the signature added. GetUrl joins the configured PM host, or a
 * fallback host, with the subclass's Url.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DALLALIN.RENRIRA.Core.Extends;
using VelviNix;

namespace DALLALIN.RENRIRA.Core.PM
{
    public class PMRequest
    {
        private const string KEY = "YOUR_PM_SIGN_KEY";

        public PMRequest()
        {
            // The nonce is the hash code of a fresh GUID as a decimal string, so it can be
            // negative. It is fixed for the life of the instance.
            NonceStr = Guid.NewGuid().GetHashCode().ToString();
        }

        public virtual string Url
        {
            get;
        }

        public long AgencyId
        {
            get;
            set;
        }

        public string NonceStr {
            get;
        }

        public string GetPostData()
        {
            var data = ToSortedDictionary();
            // Example: AgencyId 5 and NonceStr "123" give "AgencyId=5&NonceStr=123", with the key
            // part appended before hashing.
            var postString = string.Join("&", data.Select(o => o.Key + "=" + o.Value));

            //生成签名
            postString += $"&key={KEY}";
            string sign = SecurityUtil.MD5String(postString);
            // Sign is added after hashing, so it is not part of the signed string, and the key
            // itself never appears in the JSON.
            data.Add("Sign", sign);

            //转换成json
            string jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(data);
            return jsonData;
        }

        public string GetUrl()
        {
            string pmHost = AppJsonConfig.AppConfig.PMDomain;

            if (pmHost.IsNullOrEmpty())
                pmHost = "https://pm.example/";
            // Trailing slashes are trimmed from the host and leading slashes from the path, so
            // "H/" and "/p" join as "H/p".
            return $"{pmHost.TrimEnd('/')}/{Url.TrimStart('/')}";
        }

        private SortedDictionary<string, string> ToSortedDictionary()
        {
            var dic = new SortedDictionary<string, string>();
            var props = TypeMetaDataManager.GetPublicProperties(this.GetType(), new[] { nameof(Url) });
            foreach (var prop in props)
            {
                var val = prop.GetValue(this);
                // Null and empty values are left out of both the signature and the JSON. A numeric
                // 0 is kept, because "0" is not empty.
                if (val != null && !string.IsNullOrEmpty(val.ToString()))
                {
                    dic.Add(prop.Name, val.ToString());
                }
            }
            return dic;
        }
    }
}
