/*
 * Wraps one shared NLog logger behind static Info, Debug, Warn and Error methods. The logger is
 * configured once from an optional nlog.config, with a trace-id layout renderer registered. Each
 * method prefixes the message with the tenant code held in an AsyncLocal, so the prefix follows
 * the current async call flow, and the exception overloads append the exception text.
 */
using NLog;
using NLog.Config;
using DALLALIN.RENRIRA.Core.Log;
using System.Threading;

namespace DALLALIN.RENRIRA.Core
{
    /// <summary>
    /// 日志处理类
    /// </summary>
    public static class LogUtil
    {
        private static NLog.Logger logger = null;

        /// <summary>
        /// Each async flow sees its own value. The empty-string initializer only applies to the
        /// context that first touches this class, so other flows start with null, which FormatMsg
        /// treats the same as empty.
        /// </summary>
        public static AsyncLocal<string> TenantCode = new AsyncLocal<string>(){ Value = string.Empty};
        static LogUtil()
        {
            // With optional: true, a missing nlog.config does not throw during type
            // initialization. The logger is named after the application domain.
            logger = LogManager.Setup()
                .SetupExtensions((ISetupExtensionsBuilder builder) => builder.RegisterLayoutRenderer<TraceIdLayoutRenderer>())
                .LoadConfigurationFromFile($"nlog.config", optional: true).GetLogger(AppDomain.CurrentDomain.FriendlyName);
        }

        #region 方法
        /// <summary>
        /// 写入日志
        /// </summary>
        /// <param name="msg">日志信息</param>
        /// <param name="type">Type</param>
        public static void Info(string msg, Type type = null)
        {
            GetLog(type).Info(FormatMsg(msg));
        }
        /// <summary>
        /// 写入日志
        /// </summary>
        /// <param name="msg">日志信息</param>
        /// <param name="type">Type</param>
        public static void Debug(string msg, Type type = null)
        {
            GetLog(type).Debug(FormatMsg(msg));
        }
        /// <summary>
        /// 写入日志
        /// </summary>
        /// <param name="msg">日志信息</param>
        /// <param name="type">Type</param>
        public static void Warn(string msg, Type type = null)
        {
            GetLog(type).Warn(FormatMsg(msg));
        }

        /// <summary>
        /// 写入日志
        /// </summary>
        /// <param name="msg">日志信息</param>
        /// <param name="ex">异常</param>
        /// <param name="type">Type</param>
        public static void Warn(string msg, Exception ex, Type type = null)
        {
            // ex must not be null, because its ToString output is appended on a new line after the
            // formatted message.
            GetLog(type).Warn(FormatMsg(msg) + Environment.NewLine + ex.ToString());
        }

        /// <summary>
        /// 写入日志
        /// </summary>
        /// <param name="msg">日志信息</param>
        /// <param name="type">Type</param>
        public static void Error(string msg, Type type = null)
        {
            GetLog(type).Error(FormatMsg(msg));
        }

        /// <summary>
        /// 写入日志
        /// </summary>
        /// <param name="msg">日志信息</param>
        /// <param name="ex">异常</param>
        /// <param name="type">Type</param>
        public static void Error(string msg, Exception ex, Type type = null)
        {
            GetLog(type).Error(FormatMsg(msg) + Environment.NewLine + ex.ToString());
        }

        #endregion

        #region Private方法
        private static NLog.Logger GetLog(Type type = null)
        {
            // The type argument is ignored, and every caller shares the one logger.
            return logger;
        }

        #endregion

        private static string FormatMsg(string msg)
        {
            if (!string.IsNullOrWhiteSpace(TenantCode.Value))
            {
                // With tenant code "t1", the message "saved" becomes "[tenantCode:t1]saved". A
                // blank or null code leaves the message untouched.
                return $"[tenantCode:{TenantCode.Value}]{msg}";
            }
            return msg;
        }
    }
}
