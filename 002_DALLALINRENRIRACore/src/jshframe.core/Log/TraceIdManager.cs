/*
 * Holds a trace id in NLog's ScopeContext under the "TraceId" property. Invoke runs an action, or
 * awaits a task function, inside the scope pushed by Begin. Disposing that scope when the call
 * ends removes the property again. Current reads the property; outside any scope it returns a new
 * GUID on every read, so two reads there differ.
 */
using NLog;
using System;
using System.Threading.Tasks;

namespace DALLALIN.RENRIRA.Core.Log
{
    public static class TraceIdManager
    {
        private const string TRACE_ID_PROPERTY = "TraceId";

        public static string Current
        {
            get
            {
                if (!NLog.ScopeContext.TryGetProperty(TRACE_ID_PROPERTY, out var traceId))
                {
                    return GetNewTraceId();
                }

                return traceId?.ToString();
            }
        }

        public static void Invoke(Action action, string traceId = null)
        {
            using (Begin(traceId))
            {
                action.Invoke();
            }
        }

        public static async Task Invoke(Func<Task> func, string traceId = null)
        {
            using (Begin(traceId))
            {
                await func.Invoke();
            }
        }

        private static IDisposable Begin(string traceId = null)
        {
            // Clears the tenant code before each new trace scope so a value from earlier work on
            // the same flow does not leak into its logs.
            LogUtil.TenantCode.Value = string.Empty;
            var newTraceId = traceId ?? GetNewTraceId();
            return NLog.ScopeContext.PushProperty(TRACE_ID_PROPERTY, newTraceId);
        }

        private static string GetNewTraceId()
        {
            // 32 hex digits with the hyphens removed.
            return Guid.NewGuid().ToString().Replace("-","" );
        }
    }
}
