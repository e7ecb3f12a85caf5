/*
 * Times a delegate using high-resolution timestamps and logs the elapsed milliseconds under the
 * given title.
 */
using System;
using System.Diagnostics;
namespace DALLALIN.RENRIRA.Core.Common
{
    public class StopwatchUtil
    {

        /// <summary>
        /// 记录流程消耗时间并打印日志
        /// </summary>
        /// <param name="title">title</param>
        /// <param name="action">action</param>
        public static void RecordElapsedTime(string title, Action action)
        {
            long start = Stopwatch.GetTimestamp();  //获取当前时间
            try
            {
                action();   //执行待测的代码段或者函数
            }
            finally
            {
                // Logging sits in finally, so the elapsed time is recorded even when action
                // throws, and that exception still propagates afterward.
                LogUtil.Info($"{title}，共耗时:{Stopwatch.GetElapsedTime(start).TotalMilliseconds}ms");
            }
        }
    }
}
