/*
 * Wraps a CSRedis client in static helpers for JSON-serialized values, hash fields, key scans,
 * deletes and a distributed lock. The static constructor creates the client from the configured
 * connection string on first use of MyRedisHelper, and every call goes through
 * RedisHelperInternal. Keys get the RENRIRA: prefix unless withPrefix is false. While
 * EnabledRedisCache is off, the value and hash methods skip Redis and return false, null, default
 * or the supplied default (Set can override this with forceSet). RemoveKey, HashIncrement, the
 * scan methods and the lock methods ignore that setting.
 */
using CSRedis;
using System.Diagnostics;

namespace DALLALIN.RENRIRA.Core
{

    /// <summary>
    /// Redis帮助类
    /// </summary>
    internal abstract class RedisHelperInternal : RedisHelper<RedisHelperInternal>
    {
        /// <summary>
        /// Closing the generic base over this type gives it its own static client slot, which
        /// MyRedisHelper's static constructor fills.
        /// </summary>
        protected RedisHelperInternal() : base() { }
    }
    public static class MyRedisHelper
    {

        static MyRedisHelper()
        {

            // Runs once, before the first member of MyRedisHelper is used; any exception here
            // surfaces as a TypeInitializationException.
            RedisHelperInternal.Initialization(new CSRedisClient(AppJsonConfig.AppConfig.RedisConnectionString));
        }

        private const string KeyPrefix = "RENRIRA:";

        /// <summary>
        /// 批量清除缓存
        /// </summary>
        /// <param name="keyPreStr">key前缀 不存在自动加上JSH前缀</param>
        public static void BatchClearCache(string keyPreStr)
        {
            // The pattern is always prefixed and given a trailing *, so "Order:" becomes
            // "RENRIRA:Order:*" and every key starting with it is removed.
            keyPreStr = FormatKey(keyPreStr) + "*";
            var keys = ScanAllKeys(keyPreStr);
            // DEL needs at least one key, so an empty match skips the call.
            if (keys.Length > 0)
            {
                RedisHelperInternal.Del(keys);
            }
        }

        /// <summary>
        /// 获取匹配的所有键
        /// </summary>
        /// <param name="pattern">如 CRM:Package:Product:Info:*</param>
        /// <returns></returns>
        public static string[] GetKeysForPattern(string pattern)
        {
            // The pattern is prefixed but no wildcard is added; callers supply their own *.
            pattern = FormatKey(pattern);
            return ScanAllKeys(pattern);
        }

        /// <summary>
        /// 扫描全部的key
        /// </summary>
        /// <param name="pattern">如 CRM:Package:Product:Info:*</param>
        /// <returns></returns>
        private static string[] ScanAllKeys(string pattern)
        {
            List<string> keysList = new List<string>();
            long curCursor = 0;
            // SCAN walks the keyspace in batches with a count hint of 1000 until the server
            // returns cursor 0. SCAN can report a key more than once, so the array may hold
            // duplicates.
            do
            {
                var curKeys = RedisHelperInternal.Scan(curCursor, pattern, 1000);
                curCursor = curKeys.Cursor;
                if (curKeys.Items != null)
                {
                    keysList.AddRange(curKeys.Items);
                }
            } while (curCursor != 0);
            return keysList.ToArray();
        }

        /// <summary>
        /// 格式化Key 前加 RENRIRA
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        private static string FormatKey(string key)
        {
            return KeyPrefix + key;
        }

        /// <summary>
        /// 设置缓存
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="key"></param>
        /// <param name="t"></param>
        /// <param name="withPrefix"></param>
        /// <param name="forceSet">强制缓存</param>
        /// <returns></returns>
        public static bool Set<T>(string key, T t, bool withPrefix = true, int expire = 0,bool forceSet=false)
        {
            // With caching off, nothing is stored and false is returned unless forceSet is true.
            if (!AppJsonConfig.AppConfig.EnabledRedisCache && !forceSet)
            {
                return false;
            }


            if (withPrefix)
            {
                key = FormatKey(key);
            }
            // expire is in seconds; 0 or a negative value stores the JSON text with no expiry.
            if (expire > 0)
            {
                return RedisHelperInternal.Set(key, t.SerializeJSON(), new TimeSpan(0, 0, 0, expire));
            }
            return RedisHelperInternal.Set(key, t.SerializeJSON());
        }

        /// <summary>
        /// hash 判断是否存在
        /// </summary>
        /// <param name="hashKey"></param>
        /// <param name="keyName"></param>
        /// <param name="withPrefix"></param>
        /// <returns></returns>
        public static bool ExistsHashValue(string hashKey, string keyName, bool withPrefix = true)
        {
            if (!AppJsonConfig.AppConfig.EnabledRedisCache)
            {
                return false;
            }

            if (withPrefix)
            {
                hashKey = FormatKey(hashKey);
            }
            return RedisHelperInternal.HExists(hashKey, keyName);
        }

        /// <summary>
        /// 删除hash 
        /// </summary>
        /// <param name="hashKey"></param>
        /// <param name="keyName"></param>
        /// <param name="withPrefix"></param>
        /// <returns></returns>
        public static void RemoveHashValue(string hashKey, string keyName, bool withPrefix = true)
        {
            if (!AppJsonConfig.AppConfig.EnabledRedisCache)
            {
                return;
            }

            if (withPrefix)
            {
                hashKey = FormatKey(hashKey);
            }
            // Removes one field; the hash itself remains while other fields are left.
            RedisHelperInternal.HDel(hashKey, new string[] { keyName });
        }


        /// <summary>
        /// 设置hash 值
        /// </summary>
        /// <param name="hashKey"></param>
        /// <param name="keyName"></param>
        /// <param name="keyValue"></param>
        /// <param name="withPrefix"></param>
        /// <returns></returns>
        public static bool SetHashValue(string hashKey, string keyName, string keyValue, bool withPrefix = true)
        {
            if (!AppJsonConfig.AppConfig.EnabledRedisCache)
            {
                return false;
            }

            if (withPrefix)
            {
                hashKey = FormatKey(hashKey);
            }
            return RedisHelperInternal.HSet(hashKey, keyName, keyValue);
        }

        public static string GetHashValue(string hashKey, string keyName, bool withPrefix = true)
        {
            if (!AppJsonConfig.AppConfig.EnabledRedisCache)
            {
                return null;
            }

            if (withPrefix)
            {
                hashKey = FormatKey(hashKey);
            }
            return RedisHelperInternal.HGet(hashKey, keyName);
        }

        public static Dictionary<string, string> GetAllHashValue(string hashKey, bool withPrefix = true)
        {
            if (!AppJsonConfig.AppConfig.EnabledRedisCache)
            {
                return null;
            }

            if (withPrefix)
            {
                hashKey = FormatKey(hashKey);
            }
            return RedisHelperInternal.HGetAll(hashKey);
        }

        /// <summary>
        /// Shorthand for a prefixed key with an expiry in seconds and no forceSet.
        /// </summary>
        public static bool Set<T>(string key, T t, int expire)
        {
            return Set<T>(key, t, true, expire);
        }

        public static T Get<T>(string key, bool withPrefix = true)
        {
            if (!AppJsonConfig.AppConfig.EnabledRedisCache)
            {
                return default(T);
            }


            if (withPrefix)
            {
                key = FormatKey(key);
            }
            var obj = RedisHelperInternal.Get<string>(key);
            // A missing or blank value yields default(T) instead of being deserialized.
            if (string.IsNullOrWhiteSpace(obj))
            {
                return default(T);
            }
            return obj.ToString().DeserializeJSON<T>();
        }

        public static T ForDefaultValue<T>(string key, T defaultValue, bool withPrefix = true)
        {
            if (!AppJsonConfig.AppConfig.EnabledRedisCache)
            {
                return defaultValue;
            }

            if (withPrefix)
            {
                key = FormatKey(key);
            }
            var obj = RedisHelperInternal.Get<string>(key);
            // A missing or blank value returns defaultValue; anything else is deserialized from
            // JSON.
            if (string.IsNullOrWhiteSpace(obj))
            {
                return defaultValue;
            }
            return obj.ToString().DeserializeJSON<T>();
        }

        public static void RemoveKey(string key, bool withPrefix = true)
        {
            if (withPrefix)
            {
                key = FormatKey(key);
            }
            RedisHelperInternal.Del(key);
        }

        public static long HashIncrement(string key,bool withPrefix=true)
        { 
            if (withPrefix)
            {
                key = FormatKey(key);
            }
            // Increments by 1 the field named after the prefixed key, inside the hash stored at
            // that same key, and returns the new value.
            return RedisHelperInternal.HIncrBy(key, key, 1);
        }

        /// <summary>
        /// redis 使用锁执行方法 异步方法不能使用
        /// </summary>
        /// <param name="lockKey"></param>
        /// <param name="action"></param>
        /// <param name="expire">超时时长 单位秒</param>
        /// <param name="waitTime">等待时长 单位秒</param>
        public static void ExecuteForLock(string lockKey, Action action,int expire=10,int waitTime=30)
        {
            // Runs action while holding a Redis lock on lockKey for up to expire seconds, retrying
            // acquisition until waitTime seconds pass.
            try
            {
                var tm = Stopwatch.GetTimestamp();
                long beginTime = Environment.TickCount64;
                int wait = waitTime * 1000;
                CSRedisClientLock lockObj = null;
                try
                {
                    // The false argument turns off automatic extension, so the lock lapses after
                    // expire seconds whether or not action has finished.
                    lockObj = RedisHelperInternal.Lock(lockKey, expire, false);

                    // Retries every 25 ms. With waitTime 30 the loop gives up after about 30000 ms
                    // by throwing 获取锁超时.
                    while (lockObj == null)
                    {
                        lockObj = RedisHelperInternal.Lock(lockKey, expire, false);
                        Thread.Sleep(25);
                        if (Environment.TickCount64 - beginTime > wait)
                        {
                            throw new Exception("获取锁超时");
                        }
                    }

                    if (lockObj != null)
                    {
                        action();

                    }
                }
                finally
                {
                    // Unlock runs only when the lock was acquired; after a timeout lockObj is null
                    // and the log records true.
                    var res= lockObj?.Unlock() ?? true;
                    LogUtil.Info($"锁{lockKey}释放:{res},总耗时：{Stopwatch.GetElapsedTime(tm).TotalMilliseconds}ms");
                }
            }
            catch (Exception ex)
            {
                // Every failure, the timeout and errors from action included, is logged and
                // rethrown unchanged.
                LogUtil.Error("执行 redis  ExecuteForLock 错误",ex);
                throw;
            }
        }

        /// <summary>
        /// redis 使用锁执行方法 异步方法不能使用
        /// </summary>
        /// <param name="lockKey"></param>
        /// <param name="func"></param>
        /// <param name="expire">超时时长 单位秒</param>
        /// <param name="waitTime">等待时长 单位秒</param>
        public static T ExecuteForLock<T>(string lockKey,Func<T> func, int expire = 10, int waitTime = 30)
        {
            // Same acquisition, timeout and logging as the Action overload; func's result is
            // returned and the lock is released after func completes.
            try
            {
                var tm = Stopwatch.GetTimestamp();
                long beginTime = Environment.TickCount64;
                int wait = waitTime * 1000;
                CSRedisClientLock lockObj = null;
                try
                {
                    lockObj = RedisHelperInternal.Lock(lockKey, expire, false);

                    while (lockObj == null)
                    {
                        lockObj = RedisHelperInternal.Lock(lockKey, expire, false);
                        Thread.Sleep(25);
                        if (Environment.TickCount64 - beginTime > wait)
                        {
                            throw new Exception("获取锁超时");
                        }
                    }

                    if (lockObj != null)
                    {
                      return func();
                    }
                    throw new Exception("获取锁超时");
                }
                finally
                {
                    var res = lockObj?.Unlock() ?? true;
                    LogUtil.Info($"锁{lockKey}释放:{res},总耗时：{Stopwatch.GetElapsedTime(tm).TotalMilliseconds}ms");
                }
            }
            catch (Exception ex)
            {
                LogUtil.Error("执行 redis  ExecuteForLock 错误", ex);
                throw;
            }
        }

    }
}
