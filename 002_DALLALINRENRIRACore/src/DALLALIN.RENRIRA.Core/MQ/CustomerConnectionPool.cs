/*
 * Keeps a shared list of RabbitMQ connections for consumers that grows on demand, and hands out
 * the open connection carrying the fewest channels. The static constructor opens the first
 * connection. GetConnection adds another one when none is open or when the least-loaded one
 * already has 20 or more channels. Reads and additions go through one lock, and AddConnection
 * checks again under that lock so concurrent callers do not open extra connections.
 */
using System;
using RabbitMQ.Client;
using System.Text;
using RabbitMQ.Client.Events;
using RabbitMQ.Client.Impl;
using DALLALIN.RENRIRA.Core;
using System.Collections.Generic;
using System.Linq;

namespace DALLALIN.RENRIRA.Core.MQ
{
    public class CustomerConnectionPool
    {
        private static readonly object _lock;
        private const int _channelMinCount = 20;
        private static List<MQConnection> _pool;

        static CustomerConnectionPool()
        {
            _lock = new object();
            _pool = new List<MQConnection>();
            AddConnection();
        }

        public static MQConnection GetConnection()
        {
            var c = GetFirstConnection();

            if (c == null)
            {
                // AddConnection returns null either on an error or when another caller already
                // added a connection with room, so the list is searched again.
                return AddConnection() ?? GetFirstConnection()!;
            }

            if (c.ChannelCount >= _channelMinCount)
            {
                return AddConnection() ?? c;
            }

            return c;
        }

        private static MQConnection GetFirstConnection()
        {
            // The lock is re-entrant, so AddConnection can call this while it already holds the
            // lock.
            lock (_lock)
            {
                return _pool
                    .Where(o => o.Connection.IsOpen)
                    .OrderBy(o => o.ChannelCount).FirstOrDefault();
            }
        }

        private static MQConnection? AddConnection()
        {
            lock (_lock)
            {
                var c = GetFirstConnection();

                if (c != null && c.ChannelCount < _channelMinCount)
                {
                    return null;
                }

                try
                {
                    var factory = RabbitMQFactory.GetFactory();

                    var conn = factory.CreateConnection();

                    // The label is numbered by the pool size before the add, so the first
                    // connection gets suffix 0.
                    var newSign = $"消费连接_{_pool.Count}";

                    var mqConn = new MQConnection(conn, newSign);

                    _pool.Add(mqConn);

                    LogUtil.Info($"添加{newSign}，当前数量：{_pool.Count}");

                    return mqConn;
                }
                catch (Exception ex)
                {
                    LogUtil.Error($"添加消费连接异常,当前数量：{_pool.Count},{ex}");
                }

                return null;
            }

        }

        private static void LogPool()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            foreach (var c in _pool)
            {
                sb.AppendLine($"{c.Sign},{c.Connection.IsOpen},{c.ChannelCount}");
            }
            LogUtil.Info($"当前消费连接池：\n{sb}");
        }
    }
}
