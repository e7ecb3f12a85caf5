/*
 * Runs MyRedisHelper, GlobalHelper and Redis-backed DataProtection against a live Redis server. A
 * separate CSRedisClient inspects what is stored, so the tests see raw key names, TTLs and
 * existence. MyRedisHelper adds the "RENRIRA:" prefix to keys, so the raw checks prepend it. Keys
 * carry a Guid per test. One test switches the shared EnabledRedisCache flag and restores it in
 * finally.
 */
using CSRedis;
using DALLALIN.RENRIRA.Core;
using DALLALIN.RENRIRA.Core.Redis;
using Microsoft.AspNetCore.DataProtection;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace DALLALIN.RENRIRA.Tests;

/// <summary>Redis 缓存/哈希/扫描清理/分布式锁、GlobalHelper；DataProtection 密钥存 Redis（真实 redis-server）</summary>
public class RedisTests
{
    public class CacheItem
    {
        public string Name { get; set; } = string.Empty;
        public decimal Price { get; set; }
    }

    /// <summary>直接看 Redis 里的真实键值</summary>
    private static readonly CSRedisClient Redis = new(AppJsonConfig.AppConfig.RedisConnectionString);

    [Fact]
    public void SetGet_UsesPrefixAndExpiry()
    {
        var key = "b7:item:" + Guid.NewGuid().ToString("N");
        // Stores the item under the prefixed key with a 60-second expiry.
        Assert.True(MyRedisHelper.Set(key, new CacheItem { Name = "苹果", Price = 3.5m }, 60));

        Assert.Equal(("苹果", 3.5m), (MyRedisHelper.Get<CacheItem>(key).Name, MyRedisHelper.Get<CacheItem>(key).Price));
        // A TTL between 1 and 60 shows the expiry was applied to the prefixed key.
        Assert.InRange(Redis.Ttl("RENRIRA:" + key), 1, 60);
        // withPrefix: false reads the bare key, which was never written.
        Assert.Null(MyRedisHelper.Get<CacheItem>(key, withPrefix: false));
        // A missing key returns the given default.
        Assert.Equal(7, MyRedisHelper.ForDefaultValue("b7:missing:" + key, 7));

        MyRedisHelper.RemoveKey(key);
        Assert.False(Redis.Exists("RENRIRA:" + key));
    }

    [Fact]
    public void HashOperations_ReadWriteRemoveAndIncrement()
    {
        var hash = "b7:hash:" + Guid.NewGuid().ToString("N");
        Assert.True(MyRedisHelper.SetHashValue(hash, "a", "1"));
        MyRedisHelper.SetHashValue(hash, "b", "2");

        Assert.True(MyRedisHelper.ExistsHashValue(hash, "a"));
        Assert.Equal("2", MyRedisHelper.GetHashValue(hash, "b"));
        Assert.Equal(new Dictionary<string, string> { ["a"] = "1", ["b"] = "2" }, MyRedisHelper.GetAllHashValue(hash));
        MyRedisHelper.RemoveHashValue(hash, "a");
        Assert.False(MyRedisHelper.ExistsHashValue(hash, "a"));

        // HashIncrement on a new key starts at 1 and adds 1 on each call.
        Assert.Equal(1, MyRedisHelper.HashIncrement(hash + ":counter"));
        Assert.Equal(2, MyRedisHelper.HashIncrement(hash + ":counter"));
    }

    [Fact]
    public void ScanAndBatchClear_FindAndDeleteByPrefix()
    {
        var prefix = "b7:scan:" + Guid.NewGuid().ToString("N") + ":";
        for (var i = 0; i < 3; i++)
        {
            MyRedisHelper.Set(prefix + i, i, 60);
        }

        // The pattern is passed without the prefix, but the full prefixed names come back; OrderBy
        // is needed because scan order is not fixed.
        Assert.Equal(new[] { 0, 1, 2 }.Select(i => "RENRIRA:" + prefix + i), MyRedisHelper.GetKeysForPattern(prefix + "*").OrderBy(k => k));
        MyRedisHelper.BatchClearCache(prefix);
        Assert.Empty(MyRedisHelper.GetKeysForPattern(prefix + "*"));
    }

    [Fact]
    public void ExecuteForLock_RefusesASecondCallerWhileTheFirstHoldsTheLock()
    {
        var lockKey = "b7:lock:" + Guid.NewGuid().ToString("N");
        using var holding = new ManualResetEventSlim();
        // The first caller holds the lock for 3.5 s.
        var first = Task.Run(() => MyRedisHelper.ExecuteForLock(lockKey, () =>
        {
            holding.Set();
            Thread.Sleep(3500);
            return "first";
        }));
        // Waits until the first caller is inside the lock, so the second call really contends for
        // it.
        holding.Wait();

        // CSRedis 的 Lock 每次最多等 expire 秒；两次尝试都拿不到且超过 waitTime 即拒绝
        var refused = Assert.Throws<Exception>(() => MyRedisHelper.ExecuteForLock(lockKey, () => { }, expire: 1, waitTime: 1));
        // The refusal is a plain Exception, not a MessageException.
        Assert.Equal("获取锁超时", refused.Message);
        Assert.Equal("first", first.Result);
        // Once the first caller has released it, the lock can be taken again and the action's
        // result is returned.
        Assert.Equal(2, MyRedisHelper.ExecuteForLock(lockKey, () => 2));
    }

    [Fact]
    public void DisabledCache_SkipsReadsAndWrites_ExceptForcedSet()
    {
        var key = "b7:off:" + Guid.NewGuid().ToString("N");
        // This flag is static configuration shared by every caller; it is restored in finally.
        AppJsonConfig.AppConfig.EnabledRedisCache = false;
        try
        {
            // With the cache disabled, Set and SetHashValue return false and write nothing.
            Assert.False(MyRedisHelper.Set(key, "x"));
            Assert.False(Redis.Exists("RENRIRA:" + key));
            Assert.False(MyRedisHelper.SetHashValue(key + ":h", "a", "1"));

            // forceSet writes even while the cache is disabled.
            Assert.True(MyRedisHelper.Set(key, "forced", forceSet: true));
            Assert.True(Redis.Exists("RENRIRA:" + key));
            // Reads skip Redis while the cache is disabled, even though the key exists.
            Assert.Null(MyRedisHelper.Get<string>(key));
            Assert.Equal("default", MyRedisHelper.ForDefaultValue(key, "default"));
        }
        finally
        {
            AppJsonConfig.AppConfig.EnabledRedisCache = true;
        }
        // Once the cache is re-enabled, the forced value can be read.
        Assert.Equal("forced", MyRedisHelper.Get<string>(key));
    }

    [Fact]
    public void GlobalHelper_ExceptionSigns_RoundTripCompressedThroughRedis()
    {
        // The key name is fixed, so leftovers from earlier runs are deleted first.
        Redis.Del("RENRIRA:Global:ExceptionSignForClear");
        GlobalHelper.SetExceptionSignForClear(new List<string> { "sign-1" });
        GlobalHelper.SetExceptionSignForClear(new List<string> { "sign-2" });

        // The second call appends to the stored list rather than replacing it.
        Assert.Equal(new List<string> { "sign-1", "sign-2" }, GlobalHelper.GetExceptionSignForClear());
        // The stored list expires within 600 seconds.
        Assert.InRange(Redis.Ttl("RENRIRA:Global:ExceptionSignForClear"), 1, 600);
    }

    [Fact]
    public void DataProtectionKeys_InRedis_AreSharedBetweenProviders()
    {
        var key = "b8:dp-keys:" + Guid.NewGuid().ToString("N");
        // Each call builds a separate service container, so only the Redis list links the two
        // providers.
        IDataProtectionProvider Build()
        {
            var services = new ServiceCollection();
            services.AddDataProtection().SetApplicationName("renrira-test").PersistKeysToRedis(Redis, key);
            return services.BuildServiceProvider().GetRequiredService<IDataProtectionProvider>();
        }

        var token = Build().CreateProtector("login").Protect("payload-1");

        // The second provider decrypts the first provider's token, so it loaded the same key ring
        // from Redis.
        Assert.Equal("payload-1", Build().CreateProtector("login").Unprotect(token));
        // Exactly one key, as an XML element, was written to the list.
        Assert.Contains("<key id=", Assert.Single(Redis.LRange(key, 0, -1)));
    }
}
