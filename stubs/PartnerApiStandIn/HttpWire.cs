// 替身服务的 HTTP/1.1 收发：读一个请求（起始行、头、Content-Length 正文），写一个响应后关闭连接。
using System.Net;
using System.Text;

namespace PartnerApiStandIn;

/// <summary>收到的请求；Host 取自绝对地址或 Host 头（不含端口）</summary>
public sealed class StandInRequest
{
    public string Method { get; init; } = "GET";
    public string Host { get; init; } = string.Empty;
    public string Path { get; init; } = "/";
    /// <summary>未解码的查询串（不含 ?）</summary>
    public string RawQuery { get; init; } = string.Empty;
    public Dictionary<string, string> Headers { get; init; } = new(StringComparer.OrdinalIgnoreCase);
    public byte[] Body { get; init; } = Array.Empty<byte>();

    public string BodyText => Encoding.UTF8.GetString(Body);

    /// <summary>解码后的查询参数</summary>
    public string Query(string name)
    {
        foreach (var pair in RawQuery.Split('&', StringSplitOptions.RemoveEmptyEntries))
        {
            var i = pair.IndexOf('=');
            var key = WebUtility.UrlDecode(i < 0 ? pair : pair[..i]);
            if (key == name)
            {
                return i < 0 ? string.Empty : WebUtility.UrlDecode(pair[(i + 1)..]);
            }
        }
        return string.Empty;
    }
}

/// <summary>要写回的响应</summary>
public sealed class StandInResponse
{
    public int Status { get; init; } = 200;
    public string ContentType { get; init; } = "application/json; charset=utf-8";
    public byte[] Body { get; init; } = Array.Empty<byte>();
    public Dictionary<string, string> Headers { get; init; } = new();

    public static StandInResponse Text(int status, string text, string contentType = "text/plain; charset=utf-8")
        => new() { Status = status, ContentType = contentType, Body = Encoding.UTF8.GetBytes(text) };
}

public static class HttpWire
{
    /// <summary>读一个请求；连接已关闭时返回 null</summary>
    public static async Task<StandInRequest?> ReadRequestAsync(Stream stream, string? tunnelHost = null)
    {
        var head = await ReadHeadAsync(stream);
        if (head == null)
        {
            return null;
        }
        var lines = head.Split("\r\n");
        var parts = lines[0].Split(' ');
        var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        foreach (var line in lines.Skip(1).Where(l => l.Contains(':')))
        {
            var i = line.IndexOf(':');
            headers[line[..i].Trim()] = line[(i + 1)..].Trim();
        }

        var target = parts[1];
        var host = tunnelHost ?? (headers.TryGetValue("Host", out var h) ? h : string.Empty);
        if (target.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || target.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
        {
            var uri = new Uri(target);
            host = uri.Host;
            target = uri.PathAndQuery;
        }
        if (host.Contains(':') && !host.StartsWith('['))
        {
            host = host[..host.IndexOf(':')];
        }
        var q = target.IndexOf('?');

        var body = Array.Empty<byte>();
        // Only a body announced by Content-Length is read here, so a request sent with
        // Transfer-Encoding: chunked gets an empty Body, whereas an HTTP/1.1 server must decode
        // chunked bodies.
        if (headers.TryGetValue("Content-Length", out var lengthText) && int.TryParse(lengthText, out var length) && length > 0)
        {
            if (headers.TryGetValue("Expect", out var expect) && expect.Equals("100-continue", StringComparison.OrdinalIgnoreCase))
            {
                await stream.WriteAsync(Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n"));
            }
            body = new byte[length];
            await stream.ReadExactlyAsync(body);
        }
        return new StandInRequest
        {
            Method = parts[0].ToUpperInvariant(),
            Host = host.ToLowerInvariant(),
            Path = q < 0 ? target : target[..q],
            RawQuery = q < 0 ? string.Empty : target[(q + 1)..],
            Headers = headers,
            Body = body,
        };
    }

    public static async Task WriteResponseAsync(Stream stream, StandInResponse response)
    {
        var head = new StringBuilder()
            .Append($"HTTP/1.1 {response.Status} {(HttpStatusCode)response.Status}\r\n")
            .Append($"Content-Type: {response.ContentType}\r\n")
            .Append($"Content-Length: {response.Body.Length}\r\n")
            .Append("Connection: close\r\n");
        foreach (var header in response.Headers)
        {
            head.Append($"{header.Key}: {header.Value}\r\n");
        }
        head.Append("\r\n");
        await stream.WriteAsync(Encoding.ASCII.GetBytes(head.ToString()));
        await stream.WriteAsync(response.Body);
        await stream.FlushAsync();
    }

    /// <summary>读到空行为止的请求头（ASCII）</summary>
    private static async Task<string?> ReadHeadAsync(Stream stream)
    {
        var buffer = new List<byte>();
        var one = new byte[1];
        while (true)
        {
            if (await stream.ReadAsync(one) == 0)
            {
                return null;
            }
            buffer.Add(one[0]);
            var n = buffer.Count;
            if (n >= 4 && buffer[n - 4] == '\r' && buffer[n - 3] == '\n' && buffer[n - 2] == '\r' && buffer[n - 1] == '\n')
            {
                return Encoding.UTF8.GetString(buffer.ToArray(), 0, n - 4);
            }
        }
    }
}
