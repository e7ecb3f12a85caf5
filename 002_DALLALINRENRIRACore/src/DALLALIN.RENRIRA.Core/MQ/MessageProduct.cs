/*
 * Publishes UTF-8 text to RabbitMQ, either straight to a durable queue or through a delay queue
 * whose expired messages are dead-lettered into the target queue. Each attempt takes a connection
 * from ProductConnectionPool and opens one channel. It then declares the topology it needs,
 * publishes, and closes the channel in a finally so the connection's channel count stays balanced.
 * A failed attempt is logged with the message body and retried after 100 ms. After the third
 * failure the exception is rethrown to the caller.
 */
using System;
using System.Collections.Generic;
using System.Text;
using RabbitMQ.Client;
using RabbitMQ.Client.Events;
using DALLALIN.RENRIRA.Core;
using System.IO.Compression;

namespace DALLALIN.RENRIRA.Core.MQ
{
    public class MessageProduct : IMessageProduct
    {
        /// <summary>
        /// 如果发送MQ出错了，重试次数
        /// </summary>
        private const int ERR_MAX_COUNT = 3;
        private const bool IS_DURABLE = true;

        /// <summary>
        /// 队列名称
        /// </summary>
        private string _queueName;
        /// <summary>
        /// 延迟队列_队列名称
        /// </summary>
        private string _delayQueueName;
        /// <summary>
        /// 延迟队列_交换机名称
        /// </summary>
        private string _exchangeName;
        /// <summary>
        /// 延迟队列_交换机名称
        /// </summary>
        private string _delayExchangeName;

        /// <summary>
        /// All names derive from the queue name. For "orders" they are "delay_orders",
        /// "exchange_orders" and "delay_exchange_orders".
        /// </summary>
        public MessageProduct(string queueName)
        {
            _queueName = queueName;
            _delayQueueName = "delay_" + _queueName;
            _exchangeName = "exchange_" + _queueName;
            _delayExchangeName = "delay_" + _exchangeName;
        }

        public void Publish(string message)
        {
            // Attempt number, starting at 1. It appears in the logs and is checked against
            // ERR_MAX_COUNT.
            int count = 1;

            while (true)
            {
                MQConnection? connection = null;

                try
                {
                    connection = ProductConnectionPool.GetConnection();

                    if (connection != null)
                    {
                        IModel channel = null;

                        try
                        {
                            channel = connection.OpenChannel();

                            // The queue is declared durable, non-exclusive and not auto-deleted on
                            // every publish, so publishing works before any consumer has created
                            // it. The broker rejects a redeclaration whose settings differ, which
                            // is why PublishDelay declares the same queue with the same flags.
                            channel.QueueDeclare(_queueName, true, false, false, null);

                            var properties = channel.CreateBasicProperties();
                            properties.Persistent = true;//消息持久化存储

                            // Delivery mode 2 is AMQP's persistent mode, the same setting as
                            // Persistent = true.
                            properties.DeliveryMode = 2;
                            var msgBuffer = Encoding.UTF8.GetBytes(message);

                            // The empty exchange name selects the default exchange, which routes
                            // by using the routing key as the queue name.
                            channel.BasicPublish(String.Empty, _queueName, properties, msgBuffer);
                        }
                        finally
                        {
                            // If OpenChannel threw, channel is still null here, and CloseChannel
                            // still decrements the count that OpenChannel raised.
                            connection.CloseChannel(channel);
                        }
                    }
                    else
                    {
                        // Thrown inside the try, so having no open connection counts as a failed
                        // attempt and is retried like any other error.
                        throw Exceptions.MessageException.Wrap("找不到打开的连接");
                    }

                    if (count > 1)
                    {
                        LogUtil.Info($"第{count}次重试发送MQ成功");
                    }
                    break;
                }
                catch (Exception ex)
                {
                    LogUtil.Error($"第{count}次发送MQ错误" +
                        $"[connectionSign={connection?.Sign ?? "无连接"}," +
                        $"queueName={_queueName}," + $"message={message}]", ex);

                    // Trace: attempt 1 fails and count becomes 2, then attempt 2 fails and it
                    // becomes 3. Attempt 3 fails and it becomes 4, which is above 3, so there are
                    // at most three attempts.
                    if ((++count) > ERR_MAX_COUNT)
                    {
                        // The bare throw rethrows the last attempt's exception with its original
                        // stack trace.
                        throw;
                    }

                    System.Threading.Thread.Sleep(100);
                }
            }
        }



        public void PublishDelay(string message, int delaySecond)
        {
            int count = 1;

            while (true)
            {
                MQConnection? connection = null;


                try
                {
                    connection = ProductConnectionPool.GetConnection();

                    if (connection != null)
                    {
                        IModel channel = null;
                        try
                        {
                            channel = connection.OpenChannel();

                            // Both exchanges are direct, durable and auto-delete, which means the
                            // broker removes an exchange once its last binding goes away. The
                            // declarations are repeated on every call so the topology exists
                            // before publishing.
                            channel.ExchangeDeclare(_delayExchangeName, ExchangeType.Direct, true, true);
                            channel.ExchangeDeclare(_exchangeName, ExchangeType.Direct, true, true);

                            //延迟队列不要启用长连接消费
                            Dictionary<string, object> arguments = new Dictionary<string, object>();
                            // A message that expires in the delay queue is republished to
                            // _exchangeName. No dead-letter routing key is set, so it keeps its
                            // routing key _queueName and the binding of _queueName on that
                            // exchange delivers it to the target queue.
                            arguments.Add("x-dead-letter-exchange", _exchangeName);

                            channel.QueueDeclare(_delayQueueName, true, false, false, arguments);
                            channel.QueueDeclare(_queueName, true, false, false);


                            // Both bindings use the queue name as routing key, matching the key
                            // passed to BasicPublish.
                            channel.QueueBind(_delayQueueName, _delayExchangeName, _queueName);
                            channel.QueueBind(_queueName, _exchangeName, _queueName);

                            var properties = channel.CreateBasicProperties();
                            properties.DeliveryMode = 2;//持久化消息
                            // Per-message TTL in milliseconds, as a string: a delaySecond of 30
                            // gives "30000". RabbitMQ expires messages only from the head of a
                            // queue, so a short delay queued behind a longer one waits for it.
                            properties.Expiration = (delaySecond * 1000).ToString();
                            // With mandatory set to false, a message that no binding routes is
                            // dropped by the broker rather than returned.
                            channel.BasicPublish(_delayExchangeName, _queueName, false, properties,
                                Encoding.UTF8.GetBytes(message));
                        }
                        finally
                        {
                            connection.CloseChannel(channel);
                        }
                    }
                    else
                    {
                        throw Exceptions.MessageException.Wrap("找不到打开的连接");
                    }

                    if (count > 1)
                    {
                        LogUtil.Info($"第{count}次重试发送MQ成功");
                    }

                    break;
                }
                catch (Exception ex)
                {
                    // The failure log names the delay queue, because that is where this method
                    // publishes.
                    LogUtil.Error($"第{count}次发送MQ错误" +
                        $"[connectionSign={connection?.Sign ?? "无连接"}," +
                        $"queueName={_delayQueueName}," + $"message={message}]", ex);

                    if ((++count) > ERR_MAX_COUNT)
                    {
                        throw;
                    }

                    System.Threading.Thread.Sleep(100);
                }
            }
        }
    }
}
