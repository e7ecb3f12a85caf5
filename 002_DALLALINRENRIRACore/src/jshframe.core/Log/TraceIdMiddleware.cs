/*
 * ASP.NET Core middleware that takes the trace id from the first Pd-Req-Id request header. Without
 * that header it falls back to TraceIdManager.Current. The rest of the pipeline runs inside that
 * trace scope, so every downstream log line shares the id.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace DALLALIN.RENRIRA.Core.Log
{
    public class TraceIdMiddleware
    {
        private const string TRACE_ID = "Pd-Req-Id";
        private readonly RequestDelegate _next;

        public TraceIdMiddleware(RequestDelegate next)
        {
            this._next = next;
        }

        public async Task Invoke(Microsoft.AspNetCore.Http.HttpContext context)
        {
            var traceId = context.Request.Headers[TRACE_ID].FirstOrDefault() ?? TraceIdManager.Current;
            await TraceIdManager.Invoke(async () => {
                await _next.Invoke(context);
            },traceId);
           
        }
    }
}
