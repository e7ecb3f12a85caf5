/*
 * Wraps one RabbitMQ connection with a label and a running count of channels opened through it,
 * which ProductConnectionPool reads to pick the least-loaded connection. OpenChannel raises the
 * count and CloseChannel lowers it, and each logs the new value, so every OpenChannel call must be
 * paired with a CloseChannel call. The shutdown handler only logs a warning and does nothing to
 * the count.
 */
using RabbitMQ.Client;

namespace DALLALIN.RENRIRA.Core.MQ
{
    //添加一个类，记录连接状态
    public class MQConnection
    {
        public IConnection Connection { get; private set; }

        private string _sign;
        private int _channelCount;


        public int ChannelCount
        {
            get
            {
                return _channelCount;
            }
        }

        public string Sign
        {
            get
            {
                return _sign;
            }
        }

        public MQConnection(IConnection connection, string sign)
        {
            Connection = connection;
            Connection.ConnectionShutdown -= Connection_ConnectionShutdown;
            Connection.ConnectionShutdown += Connection_ConnectionShutdown;

            _channelCount = 0;
            _sign = sign;
        }

        public IModel OpenChannel()
        {
            try
            {
                return Connection.CreateModel();
            }
            finally
            {
                // This increment sits in the finally, so it also runs when CreateModel throws. The
                // caller's CloseChannel(null) then takes the count back down, because that
                // method's finally runs on the null path too.
                System.Threading.Interlocked.Increment(ref _channelCount);

                LogUtil.Info($"[{_sign}]开启通道，当前通道数：{_channelCount}");
            }
        }

        public void CloseChannel(IModel? channel)
        {
            try
            {
                if (channel == null)
                {
                    return;
                }

                channel.Close();
            }
            finally
            {
                channel = null;

                // Runs even when channel is null or Close throws, which keeps the counter balanced
                // with the unconditional increment in OpenChannel.
                System.Threading.Interlocked.Decrement(ref _channelCount);

                LogUtil.Info($"[{_sign}]关闭通道，当前通道数：{_channelCount}");
            }
        }

        void Connection_ConnectionShutdown(object? sender, ShutdownEventArgs e)
        {
            LogUtil.Warn("[" + _sign + "]RabbitMQ已断开连接!");
        }
    }
}
