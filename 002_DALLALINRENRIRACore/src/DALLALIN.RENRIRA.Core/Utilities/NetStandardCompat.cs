/*
 * Adds static and extension members that netstandard2.0 lacks and newer runtimes provide, so the
 * same call syntax works on either target. Elapsed-time and tick-count values are derived from
 * Stopwatch timestamps. The random integer uses rejection sampling over a crypto RNG. The HTTP and
 * dictionary helpers wrap the existing async or TryGetValue APIs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Security.Cryptography;

namespace DALLALIN.RENRIRA.Core.Utilities
{
    /// <summary>
    /// netstandard2.0 缺少的 .NET 5+ 成员：补在这一处，调用处保持原样（项目内全局引用本命名空间）
    /// </summary>
    internal static class NetStandardCompat
    {
        extension(Stopwatch)
        {
            /// <summary>
            /// 自 startingTimestamp（Stopwatch.GetTimestamp()）以来经过的时间
            /// </summary>
            public static TimeSpan GetElapsedTime(long startingTimestamp)
            {
                // Converts Stopwatch ticks to TimeSpan ticks by the ratio of their frequencies.
                // With a Stopwatch frequency of 10,000,000 the ratio is 1, and elapsed raw ticks
                // map directly.
                var ticks = (Stopwatch.GetTimestamp() - startingTimestamp) * ((double)TimeSpan.TicksPerSecond / Stopwatch.Frequency);
                return new TimeSpan((long)ticks);
            }
        }

        /// <summary>
        /// TickCount64 divides the raw timestamp by the Stopwatch ticks per millisecond, using
        /// integer division. For example, a frequency of 10,000,000 gives a divisor of 10,000. The
        /// result counts from the timestamp origin, not from system start.
        /// </summary>
        extension(Environment)
        {
            /// <summary>
            /// 单调递增的毫秒计数（64 位，不回绕）
            /// </summary>
            public static long TickCount64 => Stopwatch.GetTimestamp() / (Stopwatch.Frequency / 1000);
        }

        extension(DateTime)
        {
            /// <summary>
            /// 1970-01-01 00:00:00 UTC
            /// </summary>
            public static DateTime UnixEpoch => new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        }

        /// <summary>
        /// Draws uniformly by rejecting raw values at or above the largest multiple of the range.
        /// For a range of 10, uint.MaxValue % 10 = 5, so limit = 4294967290. The values 0 to
        /// 4294967289 then split evenly into ten residues before the modulo is taken.
        /// </summary>
        extension(RandomNumberGenerator)
        {
            /// <summary>
            /// 密码学安全的随机整数，范围 [fromInclusive, toExclusive)
            /// </summary>
            public static int GetInt32(int fromInclusive, int toExclusive)
            {
                if (fromInclusive >= toExclusive)
                {
                    throw new ArgumentException("toExclusive 必须大于 fromInclusive");
                }
                var range = (uint)(toExclusive - fromInclusive);
                var limit = uint.MaxValue - uint.MaxValue % range;
                var bytes = new byte[4];
                using (var rng = RandomNumberGenerator.Create())
                {
                    uint value;
                    do
                    {
                        rng.GetBytes(bytes);
                        value = BitConverter.ToUInt32(bytes, 0);
                    } while (value >= limit);
                    // Adding the remainder to fromInclusive yields a value in [fromInclusive,
                    // toExclusive).
                    return (int)(fromInclusive + value % range);
                }
            }
        }

        /// <summary>
        /// 同步读取响应内容流
        /// </summary>
        public static Stream ReadAsStream(this HttpContent content)
        {
            // Blocks the calling thread until the stream is available; GetResult rethrows the
            // task's exception directly rather than wrapped.
            return content.ReadAsStreamAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// 取字典值，不存在时返回默认值
        /// </summary>
        public static TValue GetValueOrDefault<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key)
        {
            // A missing key yields default(TValue), for example null for reference types or 0 for
            // int.
            return dictionary.TryGetValue(key, out var value) ? value : default;
        }
    }
}
