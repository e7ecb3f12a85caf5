/*
 * Runs a test-server pipeline made of the static HttpContext accessor and TraceIdMiddleware. It
 * checks the trace id the handler sees, the id written in the log line, and whether
 * HttpContext.Current is the request's own context. The other tests cover the tenant-code prefix,
 * the trace scope set by TraceIdManager.Invoke, and the elapsed-time lines written by
 * StopwatchUtil. Logs are read back through LogTestFile. Each test tags its messages with a fresh
 * Guid because the log files are shared across tests and runs.
 */
using DALLALIN.RENRIRA.Core;
using DALLALIN.RENRIRA.Core.Common;
using DALLALIN.RENRIRA.Core.Log;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Extensions.Hosting;
using Xunit;

namespace DALLALIN.RENRIRA.Tests;

/// <summary>日志、链路号中间件、静态 HttpContext；耗时日志</summary>
public class LoggingTests
{
    /// <summary>ASP.NET Core 管道：AddDallalinHttpContextAccessor + UseStaticHttpContext + TraceIdMiddleware，末端记一行日志并回显链路号</summary>
    private static async Task<IHost> StartPipelineAsync()
    {
        return await new HostBuilder()
            .ConfigureWebHost(web => web
                .UseTestServer()
                .ConfigureServices(services => services.AddDallalinHttpContextAccessor())
                .Configure(app =>
                {
                    // UseStaticHttpContext is registered before the middleware and the handler, so
                    // HttpContext.Current is already set when they run.
                    app.UseStaticHttpContext();
                    app.UseMiddleware<TraceIdMiddleware>();
                    app.Run(async context =>
                    {
                        LogUtil.Info("pipeline " + context.Request.Query["m"]);
                        // Compares references to show that the static accessor returns this very
                        // request's context.
                        var sameContext = ReferenceEquals(DALLALIN.RENRIRA.Core.HttpContext.Current, context);
                        // The body has the form "traceId|True" or "traceId|False", which the tests
                        // split on '|'.
                        await context.Response.WriteAsync($"{TraceIdManager.Current}|{sameContext}");
                    });
                }))
            .StartAsync();
    }

    [Fact]
    public async Task RequestHeaderTraceId_ReachesNextMiddlewareLogAndStaticContext()
    {
        using var host = await StartPipelineAsync();
        var marker = Guid.NewGuid().ToString("N");
        var request = new HttpRequestMessage(HttpMethod.Get, "/?m=" + marker);
        // The value of the Pd-Req-Id header should become the trace id unchanged.
        request.Headers.Add("Pd-Req-Id", "abc");

        var body = await (await host.GetTestClient().SendAsync(request)).Content.ReadAsStringAsync();

        Assert.Equal("abc|True", body);
        // Log lines put the level and the trace id between pipes before the message, so this match
        // shows the header value reached the logger.
        Assert.Contains("|INFO|abc|pipeline " + marker, LogTestFile.ReadAll());
    }

    [Fact]
    public async Task RequestWithoutHeader_GetsANewTraceIdEachTime()
    {
        using var host = await StartPipelineAsync();
        var client = host.GetTestClient();

        var first = (await client.GetStringAsync("/?m=a")).Split('|');
        var second = (await client.GetStringAsync("/?m=b")).Split('|');

        // Without the header, each request gets a new id of 32 lowercase hex characters, the same
        // shape as a Guid in "N" format.
        Assert.Matches("^[0-9a-f]{32}$", first[0]);
        Assert.NotEqual(first[0], second[0]);
        Assert.Equal("True", first[1]);
    }

    [Fact]
    public void TenantCode_PrefixesMessages_UntilATraceScopeResetsIt()
    {
        var marker = Guid.NewGuid().ToString("N");
        // TenantCode is an ambient value; the finally block resets it so that later log calls
        // carry no prefix.
        LogUtil.TenantCode.Value = "T100";
        try
        {
            LogUtil.Warn("tenant " + marker);
            TraceIdManager.Invoke(() => LogUtil.Info("scoped " + marker), "trace-" + marker);
        }
        finally
        {
            LogUtil.TenantCode.Value = string.Empty;
        }

        var log = LogTestFile.ReadAll();
        // Picks the single line holding the marker, so the level check applies to this message
        // alone.
        Assert.Contains("|WARN|", log.Split('\n').Single(l => l.Contains("tenant " + marker)));
        Assert.Contains("[tenantCode:T100]tenant " + marker, log);
        // Inside the Invoke scope the message follows the trace id directly, with no tenant
        // prefix.
        Assert.Contains("|trace-" + marker + "|scoped " + marker, log);
    }

    [Fact]
    public void RecordElapsedTime_LogsTheTitleWithElapsedMs_AlsoWhenTheActionThrows()
    {
        var marker = Guid.NewGuid().ToString("N");
        // The 60 ms sleep gives the lower bound checked below; the 5000 ms upper bound leaves room
        // for slow machines.
        StopwatchUtil.RecordElapsedTime("ok " + marker, () => Thread.Sleep(60));
        // The exception reaches the caller, and the "fail" line is still logged, as the last
        // assert shows.
        Assert.Throws<InvalidOperationException>(() => StopwatchUtil.RecordElapsedTime("fail " + marker, () => throw new InvalidOperationException()));

        var log = LogTestFile.ReadAll();
        // Extracts the number from a line of the form "<title>，共耗时:<ms>ms".
        var ms = double.Parse(System.Text.RegularExpressions.Regex.Match(log, "ok " + marker + "，共耗时:([0-9.]+)ms").Groups[1].Value);
        Assert.InRange(ms, 60, 5000);
        Assert.Contains("fail " + marker + "，共耗时:", log);
    }
}
