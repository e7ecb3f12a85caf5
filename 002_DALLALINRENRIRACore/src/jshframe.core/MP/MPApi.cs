/*
 * Static wrappers for calls to the MP service. Each method validates its arguments and throws
 * MessageException on bad input, then builds a string dictionary. Most methods post it as a JSON
 * body to a URL signed without a nonce; the SMS methods instead put it in the query string, signed
 * with a nonce, and post an empty body. The reply is read as {status, data}: status 1 is logged
 * and returns, anything else throws with data as the message. Every failure is logged and
 * rethrown, including parse and network errors.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace DALLALIN.RENRIRA.Core.MP
{
    /// <summary>
    /// mp接口
    /// </summary>
    public class MPApi
    {
        public static void LogMerchantOperation(uint staffId, string tenantId, string tenantName, int operateType)
        {
            // staffId is unsigned, so zero is its only rejected value. operateType is sent without
            // any check.
            if (staffId == 0)
            {
                throw Exceptions.MessageException.Wrap("员工id必须大于0");
            }
            if (tenantId.IsNullOrEmpty())
            {
                throw Exceptions.MessageException.Wrap("商家编号不能为空");
            }
            if (tenantName.IsNullOrEmpty())
            {
                throw Exceptions.MessageException.Wrap("商家名称不能为空");
            }
            var dic = new Dictionary<string, string>()
            {   { "StaffId", staffId.ToString() },
                { "OperationType", operateType.ToString() },
                { "MerchantCode", tenantId },
                { "MerchantName", tenantName }
            };
            // With a null dictionary and no nonce, the URL carries only ?sign= computed over the
            // bare path. The fields travel in the body and are not covered by the signature.
            var url = MPRequestUtil.GetUrl("/app-vimall/openapi/RENRIRAOpenApi/LogMerchantOperation", null, false);
            try
            {
                var postdata = JsonConvert.SerializeObject(dic);
                string result = NetUtil.Post(url, postdata, true);
                // data is typed object so that an object, array or string payload all parse. Its
                // text is passed through ToStr to form the error message.
                var model = JsonConvert.DeserializeAnonymousType(result, new { status = 0, data = new object() });
                if (model.status == 1)
                {
                    LogUtil.Info("[mp接口请求-成功]\nurl：" + url + ",\n返回：" + result);
                    return;
                }
                else
                {
                    // Thrown inside the try block, so the catch below logs it as a failure before
                    // it propagates.
                    throw Exceptions.MessageException.Wrap(model.data.ToStr());
                }
            }
            catch (Exception ex)
            {
                LogUtil.Info($"[mp接口请求-失败]\nurl：{url},\n异常：{ex}");
                // A bare throw keeps the original exception and stack trace for the caller.
                throw;
            }
        }

        /// <summary>
        /// Same flow as LogMerchantOperation, sending TemplateId and TemplateName. templateId must
        /// be positive.
        /// </summary>
        public static void LogTemplateOperation(uint staffId, long templateId, string templateName, int operateType)
        {
            if (staffId == 0)
            {
                throw Exceptions.MessageException.Wrap("员工id必须大于0");
            }
            if (templateId <= 0)
            {
                throw Exceptions.MessageException.Wrap("模板id不能为空");
            }
            if (templateName.IsNullOrEmpty())
            {
                throw Exceptions.MessageException.Wrap("模板名称不能为空");
            }
            var dic = new Dictionary<string, string>()
            {   { "StaffId", staffId.ToString() },
                { "OperationType", operateType.ToString() },
                { "TemplateId",  templateId.ToString() },
                { "TemplateName", templateName.ToString() }
            };
            var url = MPRequestUtil.GetUrl("/app-vimall/openapi/RENRIRAOpenApi/LogTemplateOperation", null, false);
            try
            {
                var postdata = JsonConvert.SerializeObject(dic);
                string result = NetUtil.Post(url, postdata, true);
                var model = JsonConvert.DeserializeAnonymousType(result, new { status = 0, data = new object() });
                if (model.status == 1)
                {
                    LogUtil.Info("[mp接口请求-成功]\nurl：" + url + ",\n返回：" + result);
                    return;
                }
                else
                {
                    throw Exceptions.MessageException.Wrap(model.data.ToStr());
                }
            }
            catch (Exception ex)
            {
                LogUtil.Info($"[mp接口请求-失败]\nurl：{url},\n异常：{ex}");
                throw;
            }
        }

        /// <summary>
        /// 订单是否可以创建商家
        /// </summary>
        /// <exception cref="Exceptions.MessageException"></exception>
        public static void IsOrderCanCreateMerchant(long agencyId, long orderId)
        {
            // Returns normally only when the service answers status 1. A refusal reaches the
            // caller as a MessageException carrying the service's data text.
            if (agencyId <= 0)
            {
                throw Exceptions.MessageException.Wrap("代理商id必须大于0");
            }
            if (orderId <= 0)
            {
                throw Exceptions.MessageException.Wrap("订单id必须大于0");
            }
            var dic = new Dictionary<string, string>()
            {
                { "AgencyId", agencyId.ToString() },
                { "OrderId", orderId.ToString() }
            };
            var url = MPRequestUtil.GetUrl("/app-vimall/openapi/OrderManagement/IsOrderCanCreateMerchant", null, false);
            try
            {
                var postdata = JsonConvert.SerializeObject(dic);
                string result = NetUtil.Post(url, postdata, true);
                var model = JsonConvert.DeserializeAnonymousType(result, new { status = 0, data = new object() });
                if (model.status == 1)
                {
                    LogUtil.Info("[mp接口请求-成功]\nurl：" + url + ",\n返回：" + result);
                    return;
                }
                else
                {
                    throw Exceptions.MessageException.Wrap(model.data.ToStr());
                }
            }
            catch (Exception ex)
            {
                LogUtil.Info($"[mp接口请求-失败]\nurl：{url},\n异常：{ex}");
                throw;
            }
        }

        /// <summary>
        /// BusinessType is always sent as "1", and tenantId goes out under the ShopId key. orderId
        /// is sent as given.
        /// </summary>
        public static void StartUpGiftOrder(long agencyId, string tenantId, long orderId)
        {
            if (agencyId <= 0)
            {
                throw Exceptions.MessageException.Wrap("代理商id必须大于0");
            }
            if (tenantId.IsNullOrEmpty())
            {
                throw Exceptions.MessageException.Wrap("商编不能为空");
            }
            var dic = new Dictionary<string, string>()
            {
                { "AgencyId", agencyId.ToString() },
                { "BusinessType", "1" },
                { "ShopId", tenantId },
                { "OrderId", orderId.ToString() }
            };
            var url = MPRequestUtil.GetUrl("/app-vimall/openapi/OrderManagement/StartUpGiftOrder", null, false);
            try
            {
                var postdata = JsonConvert.SerializeObject(dic);
                string result = NetUtil.Post(url, postdata, true);
                var model = JsonConvert.DeserializeAnonymousType(result, new { status = 0, data = new object() });
                if (model.status == 1)
                {
                    LogUtil.Info("[mp接口请求-成功]\nurl：" + url + ",\n返回：" + result);
                    return;
                }
                else
                {
                    throw Exceptions.MessageException.Wrap(model.data.ToStr());
                }
            }
            catch (Exception ex)
            {
                LogUtil.Info($"[mp接口请求-失败]\nurl：{url},\n异常：{ex}");
                throw;
            }
        }

        #region 营销中心

        /// <summary>
        /// 发送短信验证码（营销中心）
        /// </summary>
        /// <exception cref="Exceptions.MessageException"></exception>
        public static void SendVerfyCode(string mobile, int smsType = 19)
        {
            // mobile and smsType are put in the query string rather than a body, so they are
            // covered by the nonce-bearing signature. A whitespace-only mobile is rejected.
            if (mobile.IsNullOrWhiteSpace())
            {
                throw Exceptions.MessageException.Wrap("手机号码不能为空");
            }
            var dic = new Dictionary<string, string>()
            {
                { "mobile",mobile },
                { "smsType",smsType.ToString()},
            };
            // The default isNonce of true adds a random nonce and signs the path plus query.
            // MPRequestUtil writes that nonce into this dictionary.
            var url = MPRequestUtil.GetUrl("/app-vimall/openapi/Sms/SendCode", dic);
            try
            {
                string result = NetUtil.Post(url, string.Empty, false);
                // Here data is read as a string. A reply whose data is an object or array fails to
                // deserialize, and that error is logged and rethrown like any other failure.
                var model = JsonConvert.DeserializeAnonymousType(result, new { status = 0, data = string.Empty });
                if (model.status == 1)
                {
                    LogUtil.Info("[mp接口请求-成功]\nurl：" + url + ",\n返回：" + result);
                    return;
                }
                else
                {
                    throw Exceptions.MessageException.Wrap(model.data);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Info($"[mp接口请求-失败]\nurl：{url},\n异常：{ex}");
                throw;
            }
        }

        /// <summary>
        /// 验证验证码（营销中心）
        /// </summary>
        /// <param name="mobile">手机号码</param>
        /// <param name="verifyCode">验证码</param>
        /// <exception cref="Exceptions.MessageException"></exception>
        public static void ConfirmVerifyCode(string mobile, string verifyCode)
        {
            // Both mobile and code must contain non-whitespace text. They are sent as query
            // parameters under the same nonce signing as SendVerfyCode.
            if (mobile.IsNullOrWhiteSpace())
            {
                throw Exceptions.MessageException.Wrap("手机号码不能为空");
            }
            if (verifyCode.IsNullOrWhiteSpace()
           )
            {
                throw Exceptions.MessageException.Wrap("验证码不能为空");
            }
            var dic = new Dictionary<string, string>()
            {
                { "mobile",mobile },
                { "code",verifyCode },
            };
            var url = MPRequestUtil.GetUrl("/app-vimall/openapi/Sms/VerifyCode", dic);
            try
            {
                string result = NetUtil.Post(url, string.Empty, false);
                var model = JsonConvert.DeserializeAnonymousType(result, new { status = 0, data = string.Empty });
                if (model.status == 1)
                {
                    LogUtil.Info("[mp接口请求-成功]\nurl：" + url + ",\n返回：" + result);
                    return;
                }
                else
                {
                    throw Exceptions.MessageException.Wrap(model.data);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Info($"[mp接口请求-失败]\nurl：{url},\n异常：{ex}");
                throw;
            }
        }

        /// <summary>
        /// 验证代理商的二级密码（营销中心）
        /// </summary>
        public static void IsAgencySecondPwd(long agencyId, string secondPwd)
        {
            // A null secondPwd is hashed as an empty string rather than rejected. Only the MD5
            // digest from SecurityUtil is sent, never the plain password.
            if (agencyId <= 0)
            {
                throw Exceptions.MessageException.Wrap("代理商 ID 必须大于 0");
            }
            var dic = new Dictionary<string, string>
            {
                { "agencyId", agencyId.ToString() },
                { "secondPwd", SecurityUtil.MD5String(secondPwd ?? string.Empty) }
            };
            var url = MPRequestUtil.GetUrl("/app-vimall/openapi/RmsxOpenApi/IsAgencySecondPwd", null, false);
            try
            {
                var postdata = JsonConvert.SerializeObject(dic);
                var result = NetUtil.Post(url, postdata, true);
                var model =
                    JsonConvert.DeserializeAnonymousType(
                        result, new
                        {
                            status = 0,
                            data = string.Empty
                        });
                if (model.status == 1)
                {
                    LogUtil.Info("[mp 接口请求 - 成功]\nurl：" + url + ",\n返回：" + result);
                    return;
                }
                // Reached only when status is not 1. The catch below logs this exception as well.
                throw Exceptions.MessageException.Wrap(model.data);
            }
            catch (Exception ex)
            {
                LogUtil.Info($"[mp 接口请求 - 失败]\nurl：{url},\n异常：{ex}");
                throw;
            }
        }

        #endregion
    }
}
