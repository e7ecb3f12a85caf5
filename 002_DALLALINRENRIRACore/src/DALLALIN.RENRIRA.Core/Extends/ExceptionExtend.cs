/*
 * Picks the log level for an exception and writes it through LogUtil. A MessageException goes to
 * Error when its IsErrorLevel flag is set and to Warn otherwise, and any other exception always
 * goes to Error. One overload logs only the caller's message text. The other logs an empty message
 * together with the exception object.
 */
using DALLALIN.RENRIRA.Core.Exceptions;
using DALLALIN.RENRIRA.Core.Utilities;
using System;

namespace DALLALIN.RENRIRA.Core.Extends
{
    public static class ExceptionExtend
    {
        /// <summary>
        /// 程序日志记录
        /// </summary>
        /// <param name="ex"></param>
        /// <param name="msg"></param>
        public static void Log(this Exception ex, string msg)
        {
            if (ex is MessageException exception)
            {
                if (exception.IsErrorLevel)
                {
                    LogUtil.Error(msg);
                }
                else
                {
                    LogUtil.Warn(msg);
                }
            }
            else
            {
                LogUtil.Error(msg);
            }
        }

        /// <summary>
        /// 业务日志记录
        /// </summary>
        /// <param name="ex"></param>
        public static void Log(this Exception ex)
        {
            // Unlike the message overload, this one hands LogUtil the exception itself instead of
            // any caller-supplied text.
            if (ex is MessageException exception)
            {
                if (exception.IsErrorLevel)
                {
                    LogUtil.Error(string.Empty, exception);
                }
                else
                {
                    LogUtil.Warn(string.Empty, exception);
                }
            }
            else
            {
                LogUtil.Error(string.Empty, ex);
            }
        }
    }
}
