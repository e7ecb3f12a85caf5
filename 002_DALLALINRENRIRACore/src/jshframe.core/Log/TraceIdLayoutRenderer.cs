/*
 * NLog layout renderer registered as ${traceId}. It appends TraceIdManager.Current to each
 * rendered event, so events outside a scope each get a fresh id.
 */
using NLog;
using NLog.LayoutRenderers;
using System.Text;

namespace DALLALIN.RENRIRA.Core.Log
{
    /// <summary>
    /// nlog中打印traceId
    /// </summary>
    [LayoutRenderer("traceId")]
    public class TraceIdLayoutRenderer : LayoutRenderer
    {
        protected override void Append(StringBuilder builder, LogEventInfo logEvent)
        {
            builder.Append(TraceIdManager.Current);
        }
    }
}
