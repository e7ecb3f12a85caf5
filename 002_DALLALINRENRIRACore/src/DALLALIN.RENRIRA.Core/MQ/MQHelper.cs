/*
 * Sends a text message to a named queue through the producer from RabbitMQFactory.CreateProduct.
 * For gray traffic the queue name gets a prefix first, and the delay decides between immediate and
 * delayed publishing.
 */
using DALLALIN.RENRIRA.Core;

namespace DALLALIN.RENRIRA.Core.MQ
{
    public static class MQHelper
    {
        public static void Send(string queueName, string message,bool isGray, int delay = 0)
        {
            queueName = GetQueueName(queueName, isGray);

            // Only exactly zero publishes immediately. Any other value, negative ones included,
            // goes to PublishDelay as seconds.
            if (delay == 0)
            {
            
                RabbitMQFactory.CreateProduct(queueName).Publish(message);
            }
            else
            {
                RabbitMQFactory.CreateProduct(queueName).
                    PublishDelay(message, delay);
            }
        }

        /// <summary>
        /// For example, "orders" with isGray true becomes "gray_orders", and with isGray false it
        /// is returned unchanged.
        /// </summary>
        public static string GetQueueName(string queueName,bool isGray)
        {
            if (isGray)
            {
                queueName = "gray_" + queueName;
            }
            return queueName;
        }
    }
}
