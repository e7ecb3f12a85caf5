/*
 * Sends HTTP GET, POST and PUT requests and returns the response body as a string, logging each
 * call's URL, elapsed milliseconds and response through LogUtil. Every method except Put uses one
 * shared HttpClient built once in the static constructor, so they all share its handler, its TLS
 * setting and its 30-second timeout. The synchronous methods block on .Result, so a network
 * failure or timeout reaches the caller as an AggregateException wrapping the real error. Put
 * builds its own short-lived client with Basic authentication, a 300-second timeout and manual
 * redirect handling.
 */
using DALLALIN.RENRIRA.Core.Exceptions;
using DALLALIN.RENRIRA.Core.Extends;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Authentication;
using System.Text;
using System.Threading.Tasks;
using System.Web;

namespace DALLALIN.RENRIRA.Core
{
    /// <summary>
    /// http(post)请求
    /// </summary>
    public static class NetUtil
    {
        /// <summary>
        /// 构造静态函数初始化第三方请求client
        /// </summary>
        static NetUtil()
        {
            System.Net.ServicePointManager.DefaultConnectionLimit = 10000;
            // The handler decompresses gzip and deflate responses, so ReadAsStringAsync in the
            // callers sees decoded text. Only TLS 1.2 is offered for HTTPS, and client
            // certificates are chosen manually, with none added here.
            httpClient = new HttpClient(new HttpClientHandler
            {
                ClientCertificateOptions = ClientCertificateOption.Manual,
                AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate,
                SslProtocols = SslProtocols.Tls12
            });

            //有效期30s
            httpClient.Timeout = TimeSpan.FromSeconds(30);
        }

        /// <summary>
        /// 请求外部api使用单例
        /// </summary>
        static readonly HttpClient httpClient;

        /// <summary>
        /// http(get)外部请求
        /// </summary>
        /// <param name="url">请求地址</param>
        /// <returns></returns>
        public static string Get(string url)
        {
            // A raw timestamp is taken rather than a Stopwatch instance; GetElapsedTime turns the
            // difference into a TimeSpan, and the logged time covers both the request and reading
            // the body.
            var sw = Stopwatch.GetTimestamp();
            // Blocks the calling thread until the response arrives. The status code is not
            // checked, so an error page's body is returned the same way as a successful one.
            var result = httpClient.GetAsync(url).Result;
            string re = result.Content.ReadAsStringAsync().Result;
            LogUtil.Info($"[{Stopwatch.GetElapsedTime(sw).TotalMilliseconds}ms]请求地址:{url},返回:{re}");
            return re;
        }

        /// <summary>
        /// http外部请求(有body参数)
        /// </summary>
        /// <param name="url"></param>
        /// <param name="body"></param>
        /// <param name="isJson"></param>
        /// <returns></returns>
        public static string Get(string url, string body, Dictionary<string, string>? headers = null, bool isJson = false)
        {
            var sw = Stopwatch.GetTimestamp();
            // 创建请求提
            var request = new HttpRequestMessage(HttpMethod.Get, url);

            // 设置请求正文
            if (!body.IsNullOrEmpty())
            {
                // This media-type overload also adds charset=utf-8 to Content-Type. A null or
                // empty body means the GET is sent with no content at all.
                var content = new StringContent(body, Encoding.UTF8, isJson ? "application/json" : "application/x-www-form-urlencoded");
                request.Content = content;
            }
            if (!headers.IsNullOrEmpty())
            {
                foreach (var header in headers!)
                {
                    // Headers.Add only accepts request headers, so passing a content header such
                    // as Content-Type here throws instead of being sent; the Post overload with
                    // headers handles that case by falling back to the content headers.
                    request.Headers.Add(header.Key, header.Value);
                }
            }
            // 发送请求
            var responseTask = httpClient.SendAsync(request);
            var re = responseTask.Result.Content.ReadAsStringAsync().Result;
            LogUtil.Info($"[{Stopwatch.GetElapsedTime(sw).TotalMilliseconds}ms]请求地址:{url},返回:{re}");
            return re;
        }

        /// <summary>
        /// http外部请求
        /// </summary>
        /// <param name="url"></param>
        /// <param name="urlParams">url上的参数</param>
        /// <param name="headers"></param>
        /// <returns></returns>
        public static string Get(string url, Dictionary<string, string> urlParams, Dictionary<string, string>? headers)
        {
            var sw = Stopwatch.GetTimestamp();

            // A null or empty urlParams leaves the URL unchanged.
            if (!urlParams.IsNullOrEmpty())
            {
                var param = url.IndexOf("?") > -1 ? "&" : "?";
                url = url + param + urlParams.ToParamString();
            }
            // 创建请求提
            var request = new HttpRequestMessage(HttpMethod.Get, url);

            if (!headers.IsNullOrEmpty())
            {
                foreach (var header in headers!)
                {
                    request.Headers.Add(header.Key, header.Value);
                }
            }
            // 发送请求
            var responseTask = httpClient.SendAsync(request);
            var re = responseTask.Result.Content.ReadAsStringAsync().Result;
            // The logged url is the final one, with the appended parameters, and the headers are
            // rendered through GetHeaderString.
            LogUtil.Info($"[{Stopwatch.GetElapsedTime(sw).TotalMilliseconds}ms]请求地址:{url},header:[{GetHeaderString(headers)}],返回:{re}");
            return re;
        }

        /// <summary>
        /// 获取header字符串
        /// </summary>
        /// <param name="headers"></param>
        /// <returns></returns>
        private static string GetHeaderString(Dictionary<string, string>? headers)
        {
            // Null or empty input gives an empty string; otherwise each pair becomes key:value and
            // the pairs are passed to JoinString with a comma.
            return headers.IsNullOrEmpty() ? string.Empty : headers!.Select(o => o.Key + ":" + o.Value).JoinString(",");
        }

        /// <summary>
        /// http(get)外部请求
        /// </summary>
        /// <param name="url">请求地址</param>
        /// <returns></returns>
        public static HttpResponseMessage GetAsync(string url)
        {
            var sw = Stopwatch.GetTimestamp();
            // Returns the response message itself rather than its body, leaving disposal to the
            // caller. The log prints the message's ToString, which shows the status and headers,
            // not the content.
            HttpResponseMessage re = httpClient.GetAsync(url).Result;
            LogUtil.Info($"[{Stopwatch.GetElapsedTime(sw).TotalMilliseconds}ms]请求地址:{url},返回:{re}");
            return re;
        }

        /// <summary>
        /// 异步Post
        /// </summary>
        /// <param name="url"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        public static Task<HttpResponseMessage> PostAsync(string url, HttpContent content)
        {
            // Returns the task without awaiting it and without timing or logging, so any exception
            // surfaces wherever the caller awaits it.
            return httpClient.PostAsync(url, content);
        }

        /// <summary>
        /// http(post)外部请求
        /// </summary>
        /// <param name="url">请求地址</param>
        /// <param name="body">上传对象json数据</param>
        /// <param name="isJson">类型是否json</param>
        /// <returns></returns>
        public static string Post(string url, string body, bool isJson = false)
        {
            var sw = Stopwatch.GetTimestamp();
            string re = string.Empty;
            // A null body posts with no content at all, while an empty string still sends an empty
            // body with a Content-Type.
            if (body == null)
            {
                re = httpClient.PostAsync(url, null).Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                // This constructor sets Content-Type to text/plain with charset utf-8; the
                // branches below replace it with a header that has no charset parameter.
                var stringContent = new StringContent(body, Encoding.UTF8);
                //json请求
                if (isJson)
                {
                    stringContent.Headers.ContentType = new MediaTypeHeaderValue("application/json");
                }
                else
                {
                    stringContent.Headers.ContentType = new MediaTypeHeaderValue("application/x-www-form-urlencoded");
                }
                re = httpClient.PostAsync(url, stringContent).Result.Content.ReadAsStringAsync().Result;
            }
            LogUtil.Info($"[{Stopwatch.GetElapsedTime(sw).TotalMilliseconds}ms]请求地址:{url},参数:{body},返回:{re}");
            return re;
        }

        /// <summary>
        /// http(post)外部请求
        /// </summary>
        /// <param name="url"></param>
        /// <param name="body"></param>
        /// <param name="headers"></param>
        /// <param name="isJson"></param>
        /// <returns></returns>
        public static string Post(string url, string body, Dictionary<string, string>? headers, bool isJson = false)
        {
            var sw = Stopwatch.GetTimestamp();
            string re = string.Empty;
            // Null becomes an empty string, so this request always carries content, unlike the
            // shorter Post overload, which sends none for null.
            body ??= string.Empty;
            var stringContent = new StringContent(body, Encoding.UTF8);
            var request = new HttpRequestMessage(HttpMethod.Post, url) { Content = stringContent };

            if (!headers.IsNullOrEmpty())
            {
                foreach (var h in headers!)
                {
                    // TryAddWithoutValidation returns false for names that belong on the content,
                    // such as Content-Type, so those are retried on stringContent.Headers. Request
                    // headers are added without format checks.
                    if (!request.Headers.TryAddWithoutValidation(h.Key, h.Value)) stringContent.Headers.Add(h.Key, h.Value);
                }
            }

            //json请求
            if (isJson)
            {
                // Assigned after the header loop, so this Content-Type is the one sent, whatever
                // headers contained.
                stringContent.Headers.ContentType = new MediaTypeHeaderValue("application/json");
            }
            else
            {
                stringContent.Headers.ContentType = new MediaTypeHeaderValue("application/x-www-form-urlencoded");
            }
            re = httpClient.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
            LogUtil.Info($"[{Stopwatch.GetElapsedTime(sw).TotalMilliseconds}ms]请求地址:{url},header:[{GetHeaderString(headers)}],参数:{body},返回:{re}");
            return re;
        }

        /// <summary>
        /// http(post)外部请求(异步)
        /// </summary>
        /// <param name="url"></param>
        /// <param name="body"></param>
        /// <param name="isJson"></param>
        /// <returns></returns>
        public static async Task<string> PostAsync(string url, string body, bool isJson = false)
        {
            var sw = Stopwatch.GetTimestamp();
            string re = string.Empty;
            // Same flow as the synchronous Post, but it awaits instead of blocking the caller's
            // thread.
            if (body == null)
            {
                var response = await httpClient.PostAsync(url, null);

                re = await response.Content.ReadAsStringAsync();
            }
            else
            {
                // When isJson is false, the default text/plain with charset utf-8 is kept here,
                // unlike the synchronous Post, which switches to form encoding.
                var content = new StringContent(body, Encoding.UTF8);
                //json请求
                if (isJson)
                {
                    content.Headers.ContentType = new MediaTypeHeaderValue("application/json");
                }

                var response = await httpClient.PostAsync(url, content);
                re = await response.Content.ReadAsStringAsync();
            }
            // The request body is left out of this log line, unlike the synchronous Post.
            LogUtil.Info($"[{Stopwatch.GetElapsedTime(sw).TotalMilliseconds}ms]请求地址:{url},返回:{re}");

            return re;
        }

        /// <summary>
        /// http(post)外部请求
        /// </summary>
        /// <param name="url">请求地址</param>
        /// <param name="body">传httpContent对象表单</param>
        /// <returns></returns>
        public static string Post(string url, HttpContent body)
        {
            var sw = Stopwatch.GetTimestamp();
            // The caller builds the HttpContent, so its Content-Type and encoding are whatever the
            // caller set; the body is not logged.
            string re = httpClient.PostAsync(url, body).Result.Content.ReadAsStringAsync().Result;
            LogUtil.Info($"[{Stopwatch.GetElapsedTime(sw).TotalMilliseconds}ms]请求地址:{url},返回:{re}");
            return re;
        }

        /// <summary>
        /// http(post)外部请求
        /// </summary>
        /// <param name="url">请求地址</param>
        /// <param name="body">上传对象json数据</param>
        /// <returns></returns>
        public static string PostForJsonData(string url, string body)
        {
            var sw = Stopwatch.GetTimestamp();
            // This media-type overload sends Content-Type application/json with charset utf-8. A
            // null body throws from the StringContent constructor before any request is made.
            string re = httpClient.PostAsync(url, new StringContent(body, Encoding.UTF8, "application/json")).Result.Content.ReadAsStringAsync().Result;
            LogUtil.Info($"http(post)外部请求[{Stopwatch.GetElapsedTime(sw).TotalMilliseconds}ms]：请求地址:{url}; 请求参数：{body}; 返回:{re}");
            return re;
        }

        /// <summary>
        ///用户名：密码，输入Base64处理后传递key值调用接口
        /// </summary>
        /// <param name="url"></param>
        /// <param name="headers"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public static string Put(string url, string user, string pwd, Dictionary<string, string>? headers, string data)
        {
            var sw = Stopwatch.GetTimestamp();
            // Credentials are joined as user:pwd, so user "u" and password "p" become "u:p", whose
            // ASCII bytes encode to Base64 "dTpw". Encoding.ASCII turns any non-ASCII character
            // into '?'.
            var stringToBeEncode = user + ":" + pwd;

            //使用ASCII编码把stringToBeEncode字符串转成byte数组
            byte[] bytes = Encoding.ASCII.GetBytes(stringToBeEncode);
            //Convert是System的类   将base64编码的byte数组转成字符串
            string base64String = Convert.ToBase64String(bytes);
            string re = string.Empty;
            StringContent stringContent = new StringContent(data, Encoding.UTF8, "application/json");
            StringContent content = new StringContent(string.Empty, Encoding.UTF8, "application/json");

            // Redirects are turned off so the code below receives 3xx responses and sends the PUT
            // again itself.
            var httpHandle = new HttpClientHandler
            {
                ClientCertificateOptions = ClientCertificateOption.Manual,
                AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate,
                AllowAutoRedirect = false
            };

            // This local client hides the shared static field and is disposed with its handler
            // when the method returns, so the credentials and extra headers set on it never reach
            // other requests.
            using var httpClient = new HttpClient(httpHandle);
            {
                // Ten times the shared client's 30-second timeout.
                httpClient.Timeout = TimeSpan.FromSeconds(300);//设置请求超时时间
                // Set as a default header so the redirected PUT below carries the same Basic
                // credentials.
                httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", base64String);

                if (!headers.IsNullOrEmpty())
                {
                    foreach (var header in headers!)
                    {
                        // DefaultRequestHeaders.Add rejects content headers, so Content-Type
                        // cannot be overridden here; the data is always sent as application/json
                        // with charset utf-8.
                        httpClient.DefaultRequestHeaders.Add(header.Key, header.Value);
                    }
                }

                // The status check below covers 301, 302, 303 and 307. Only one redirect hop is
                // followed, and the body of the second response is returned without checking its
                // status.
                var task = httpClient.PutAsync(url, stringContent);
                var result = task.Result;

                // 重定向
                if (result.StatusCode == HttpStatusCode.Moved ||
                    result.StatusCode == HttpStatusCode.Redirect ||
                    result.StatusCode == HttpStatusCode.RedirectMethod ||
                    result.StatusCode == HttpStatusCode.RedirectKeepVerb)
                {
                    // 为请求配置资源
                    url = result.Headers.Location?.ToString();
                    // A redirect with no Location header throws a MessageException rather than
                    // sending the PUT to a null URL.
                    if (url.IsNullOrEmpty()) throw MessageException.Wrap("重定向地址不能为空");

                    var taskSec = httpClient.PutAsync(url, stringContent);
                    var resultSec = taskSec.Result;

                    re = resultSec.Content.ReadAsStringAsync().Result;
                }
                else if (result.IsSuccessStatusCode)
                {
                    re = result.Content.ReadAsStringAsync().Result;
                }
                else
                {
                    var content1 = result.Content.ReadAsStringAsync().Result;
                    // Any other non-success status throws with the status and the response body,
                    // so outside the redirect path callers get either a success body or an
                    // exception.
                    throw MessageException.Wrap($"请求失败，状态码：{result.StatusCode}，内容：{content1}");
                }
                // After a redirect, url holds the Location target, so the log shows where the data
                // was finally sent.
                LogUtil.Info($"[{Stopwatch.GetElapsedTime(sw).TotalMilliseconds}ms]请求地址:{url},返回:{re}");
            }
            return re;
        }
    }
}
