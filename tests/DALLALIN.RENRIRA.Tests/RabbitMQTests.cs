/*
 * Publishes with MQHelper through the producer connection pool to a running RabbitMQ broker. Take
 * reads messages back, one at a time, through the consumer pool. Each test builds its queue name
 * from a Guid, so runs never see each other's messages. The tests cover plain and gray sends,
 * delayed sends, and a broker that refuses new connections, which is produced with rabbitmqctl.
 */
using System.Diagnostics;
using System.Text;
using DALLALIN.RENRIRA.Core.Exceptions;
using DALLALIN.RENRIRA.Core.MQ;
using Xunit;

namespace DALLALIN.RENRIRA.Tests;

/// <summary>MQHelper 经连接池发布到真实 rabbitmq-server，消费连接池读回</summary>
public class RabbitMQTests
{
    /// <summary>用消费连接池取一条消息（不等待）</summary>
    private static string? Take(string queue)
    {
        var connection = CustomerConnectionPool.GetConnection();
        var channel = connection.OpenChannel();
        try
        {
            // BasicGet returns at once, giving null for an empty queue; autoAck removes the
            // message, so each Take consumes what it returns.
            var result = channel.BasicGet(queue, autoAck: true);
            return result == null ? null : Encoding.UTF8.GetString(result.Body.ToArray());
        }
        finally
        {
            // The channel is closed in finally, whether or not the get throws.
            connection.CloseChannel(channel);
        }
    }

    [Fact]
    public void Send_ArrivesOnTheQueue_AndGrayGoesToTheGrayQueue()
    {
        var queue = "b9_" + Guid.NewGuid().ToString("N");
        MQHelper.Send(queue, "{\"orderId\":1}", isGray: false);
        // isGray sends to the queue named with a "gray_" prefix, so the plain queue holds only the
        // first message.
        MQHelper.Send(queue, "灰度消息", isGray: true);

        Assert.Equal("{\"orderId\":1}", Take(queue));
        Assert.Null(Take(queue));
        Assert.Equal("灰度消息", Take("gray_" + queue));
    }

    [Fact]
    public void SendWithDelay_WaitsInTheDelayQueue_ThenDeadLettersToTheQueue()
    {
        var queue = "b9_delay_" + Guid.NewGuid().ToString("N");
        var sent = Stopwatch.StartNew();
        // delay: 2 keeps the message out of the queue for about two seconds before it is
        // dead-lettered into it.
        MQHelper.Send(queue, "later", isGray: false, delay: 2);

        Assert.Null(Take(queue));
        string? message = null;
        // Polls every 200 ms for up to 15 s.
        while (message == null && sent.Elapsed < TimeSpan.FromSeconds(15))
        {
            Thread.Sleep(200);
            message = Take(queue);
        }

        Assert.Equal("later", message);
        // The 1.8 s lower bound shows the message was held for the delay, with slack for timer
        // granularity.
        Assert.InRange(sent.Elapsed.TotalSeconds, 1.8, 15);
    }

    [Fact]
    public void Send_WhenTheBrokerRefusesNewConnections_ThrowsMessageException()
    {
        var queue = "b9_err_" + Guid.NewGuid().ToString("N");
        MQHelper.Send(queue, "warm-up", isGray: false);
        // Changing the guest password makes the broker refuse new logins, while connections that
        // are already open stay up.
        Rabbitmqctl("change_password guest refused-" + Guid.NewGuid().ToString("N"));
        try
        {
            // Closing the pooled connection forces the next Send to open a new one, and that now
            // fails.
            ProductConnectionPool.GetConnection().Connection.Close();

            var error = Assert.Throws<MessageException>(() => MQHelper.Send(queue, "lost", isGray: false));
            Assert.Equal("找不到打开的连接", error.Message);
        }
        finally
        {
            // The password is restored in finally so that later tests can connect.
            Rabbitmqctl("change_password guest guest");
        }

        MQHelper.Send(queue, "again", isGray: false);
        // The warm-up message is still queued ahead of "again", so both come back in send order.
        Assert.Equal("warm-up", Take(queue));
        Assert.Equal("again", Take(queue));
    }

    private static void Rabbitmqctl(string arguments)
    {
        // -q quiets the tool's output; a failure is reported with its stderr.
        using var process = Process.Start(new ProcessStartInfo("rabbitmqctl", "-q " + arguments) { RedirectStandardOutput = true, RedirectStandardError = true })!;
        process.WaitForExit();
        Assert.True(process.ExitCode == 0, process.StandardError.ReadToEnd());
    }
}
