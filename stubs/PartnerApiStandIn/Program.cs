// 本机替身服务（stand-in）：代替本项目调用、但这里连不上的外部服务——微信接口（api.weixin.qq.com）、授权中心
// （oauth.authcenter.example）、验证码背景图站（static.example）、PM 平台、营销中心（MP）、支付商户进件，
// 另有回显端点供 NetUtil 使用。它同时是正向代理：http 的绝对地址请求按 Host 分发；CONNECT 的 https 用运行时生成的
// CA 签发站点证书后在本机解密应答。所有应答都由请求算出，从不向外连接。
// 用法：dotnet PartnerApiStandIn.dll [--port 18480] [--ca <CA 证书 PEM 输出路径>]
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using PartnerApiStandIn;

var port = 18480;
var caPath = Path.Combine(Path.GetTempPath(), "partner-api-standin", "ca.pem");
for (var i = 0; i + 1 < args.Length; i += 2)
{
    switch (args[i])
    {
        case "--port": port = int.Parse(args[i + 1]); break;
        case "--ca": caPath = args[i + 1]; break;
    }
}

var ca = new CertificateAuthority();
var router = new Router();
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
// CA 文件在开始监听后才写出，调用方以它出现作为就绪信号
Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(caPath))!);
File.WriteAllText(caPath, ca.CertificatePem);
Console.WriteLine($"partner api stand-in listening on 127.0.0.1:{port}, CA at {caPath}");

while (true)
{
    var client = await listener.AcceptTcpClientAsync();
    _ = Task.Run(() => ServeAsync(client));
}

async Task ServeAsync(TcpClient client)
{
    using (client)
    {
        try
        {
            Stream stream = client.GetStream();
            var request = await HttpWire.ReadRequestAsync(stream);
            if (request != null && request.Method == "CONNECT")
            {
                // 隧道：回 200 后在本机终止 TLS，再读隧道里的请求
                await stream.WriteAsync("HTTP/1.1 200 Connection Established\r\n\r\n"u8.ToArray());
                var tls = new SslStream(stream);
                await tls.AuthenticateAsServerAsync(ca.IssueFor(request.Host));
                stream = tls;
                request = await HttpWire.ReadRequestAsync(tls, request.Host);
            }
            if (request == null)
            {
                return;
            }
            StandInResponse response;
            try
            {
                response = router.Handle(request);
            }
            catch (Exception ex)
            {
                response = StandInResponse.Text(500, "stand-in error: " + ex.Message);
            }
            // Only one request is served per connection, tunnelled or not. The client is disposed
            // right after this response, unlike an HTTP/1.1 server, which keeps connections open
            // by default.
            await HttpWire.WriteResponseAsync(stream, response);
        }
        catch (Exception ex) when (ex is IOException or AuthenticationException or SocketException)
        {
            // 客户端中途断开
        }
    }
}
