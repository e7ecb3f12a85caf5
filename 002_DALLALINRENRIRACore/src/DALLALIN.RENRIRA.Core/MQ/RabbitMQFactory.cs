/*
 * Builds one lazily created RabbitMQ connection factory from the app's MQ configuration and caches
 * one message producer per queue name. GetFactory is internal, while callers outside the assembly
 * reach producers through CreateProduct.
 */
using System;
using System.Collections.Concurrent;
using RabbitMQ.Client;

namespace DALLALIN.RENRIRA.Core.MQ
{
    public static class RabbitMQFactory
    {
        private static readonly object _lock = new object();
        private static ConnectionFactory _factory;
        private static ConcurrentDictionary<string, IMessageProduct> _products = new ConcurrentDictionary<string, IMessageProduct>();

        /// <summary>
        /// 只允许内部使用
        /// </summary>
        internal static ConnectionFactory GetFactory()
        {
            // The unlocked check skips the lock once the factory exists; the second check inside
            // the lock stops a thread that waited from building another factory.
            if (_factory == null)
            {
                lock (_lock)
                {
                    if (_factory == null)
                    {
                        _factory = new ConnectionFactory();
                        // Configuration is read only on first creation, so later changes to these
                        // settings do not reach the cached factory.
                        _factory.HostName =AppJsonConfig.AppConfig.MQConfig.HostName;
                        _factory.UserName = AppJsonConfig.AppConfig.MQConfig.UserName;
                        _factory.Password = AppJsonConfig.AppConfig.MQConfig.Password;
                        _factory.Port = AppJsonConfig.AppConfig.MQConfig.Port;
                        _factory.VirtualHost = AppJsonConfig.AppConfig.MQConfig.VirtualHost;
                        _factory.RequestedHeartbeat = TimeSpan.FromSeconds(30);

                        // 启用自动恢复
                        _factory.AutomaticRecoveryEnabled = true;
                        _factory.TopologyRecoveryEnabled = true;
                        // After a lost connection, the client retries recovery every 5 seconds.
                        _factory.NetworkRecoveryInterval = TimeSpan.FromSeconds(5);
                    }
                }
            }
            return _factory;
        }

        public static IMessageProduct CreateProduct(string queueName)
        {
            // Keys compare case-sensitively, so "Orders" and "orders" get separate producers; a
            // null name makes the dictionary throw ArgumentNullException.
            if (!_products.ContainsKey(queueName))
            {
                var p = new MessageProduct(queueName);
                _products.TryAdd(queueName, p);
                return p;
            }
            else
            {
                return _products[queueName];
            }
        }
    }
}
