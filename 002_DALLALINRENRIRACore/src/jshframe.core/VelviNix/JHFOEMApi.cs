/*
 * Posts merchant registration parameters as JSON to the MerchantRegisterV2 path under the
 * configured JHFOEMPayUrl. It reads the reply as ApiResult and logs the status and message. A
 * status_code of 0 means success: data is turned back into JSON text with ToString and parsed into
 * JHFOEMParameter. Any other code throws MessageException with msg.
 */
using Newtonsoft.Json;
using DALLALIN.RENRIRA.Core.Exceptions;
using System;
using System.Collections.Generic;

namespace DALLALIN.RENRIRA.Core.VelviNix
{
    public class JHFOEMApi
    {
        public static JHFOEMParameter Register(Dictionary<string, object> param)
        {
            var path = "Merchant/MerchantRegisterV2";
            var url = AppJsonConfig.AppConfig.WebConfig.JHFOEMPayUrl.TrimEnd('/') + "/" + path;
            string requestParam = JsonConvert.SerializeObject(param);
            string retStr = NetUtil.Post(url, requestParam, true);
            ApiResult apiResult = JsonConvert.DeserializeObject<ApiResult>(retStr);

            LogUtil.Info("[JHFOEMApi.Register]参数：" + requestParam + "，返回状态：" + apiResult?.status_code + "，" + apiResult?.msg);
            if (apiResult.status_code != 0)
            {
                throw MessageException.Wrap(apiResult.msg);
            }
            var returnModel = JsonConvert.DeserializeObject<JHFOEMParameter>(apiResult.data.ToString());
            return returnModel;
        }
    }

    /// <summary>
    /// Reply envelope. data stays an untyped token until Register parses it into JHFOEMParameter.
    /// </summary>
    public class ApiResult
    {
        public int status_code { get; set; }

        public string msg { get; set; }
        
        public object data { get; set; }
    }

    /// <summary>
    /// Property names match the snake_case JSON keys directly, since no JsonProperty attributes map
    /// them.
    /// </summary>
    public class JHFOEMParameter
    {
        public string merchant_code { get; set; }

        public string private_key { get; set; }

        public string aes_key { get; set; }
    }
}
