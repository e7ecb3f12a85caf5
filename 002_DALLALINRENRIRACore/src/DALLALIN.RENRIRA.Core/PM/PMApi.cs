/*
 * Posts a signed JSON request to the PM service and checks the response envelope. Both overloads
 * build the body and URL from the request, post through NetUtil.PostForJsonData and deserialize
 * the reply with Newtonsoft.Json. A reply counts as successful only when both its codes are "0",
 * and otherwise its error message is wrapped in MessageException. Every failure, the wrapped one
 * included, is logged with the URL and body and then rethrown. The generic overload returns the
 * response's Data, while the other only checks success.
 */
using System;
using System.Text.Json;
using VelviNix;

namespace DALLALIN.RENRIRA.Core.PM
{
    public class PMApi
    {
        public static Res Send<Req, Res>(Req request) where Req : PMRequest
        {
            // Starts empty so the failure log still has values when GetPostData or GetUrl itself
            // throws.
            string data = string.Empty;
            string url = string.Empty;

            try
            {
                data = request.GetPostData();
                url = request.GetUrl();
                var resData = NetUtil.PostForJsonData(url, data);

                var response = Newtonsoft.Json.JsonConvert.DeserializeObject<PMResponse<Res>>(resData);

                if (response.IsSuccessful)
                {
                    LogUtil.Info($"[pm接口请求-成功]\nurl：{url},\n参数：{data},\n返回：{resData}");
                    // Only this branch returns. A failed envelope goes through the catch below and
                    // reaches the caller as the wrapped exception.
                    return response.Data;
                }
                else
                {
                    throw DALLALIN.RENRIRA.Core.Exceptions.MessageException.Wrap(response.ErrMsg);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Info($"[pm接口请求-失败]\nurl：{url},\n参数：{data},\n异常：{ex}");
                throw;
            }
        }

        public static void Send<Req>(Req request) where Req : PMRequest
        {
            string data = string.Empty;
            string url = string.Empty;

            try
            {
                data = request.GetPostData();
                url = request.GetUrl();
                var resData = NetUtil.PostForJsonData(url, data);

                // Deserialized into the non-generic envelope, so any data in the reply is ignored.
                var response = Newtonsoft.Json.JsonConvert.DeserializeObject<PMResponse>(resData);

                if (response.IsSuccessful)
                {
                    LogUtil.Info($"[pm接口请求-成功]\nurl：{url},\n参数：{data},\n返回：{resData}");
                }
                else
                {
                    throw DALLALIN.RENRIRA.Core.Exceptions.MessageException.Wrap(response.ErrMsg);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Info($"[pm接口请求-失败]\nurl：{url},\n参数：{data},\n异常：{ex}");
                throw;
            }
        }
    }
}
