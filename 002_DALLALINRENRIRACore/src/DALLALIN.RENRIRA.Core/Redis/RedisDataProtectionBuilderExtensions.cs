/*
 * Adds a PersistKeysToRedis extension for ASP.NET Core Data Protection. It configures
 * KeyManagementOptions to keep the key ring in a Redis list under the given key through
 * RedisXmlRepository.
 */
using Microsoft.AspNetCore.DataProtection;
using Microsoft.AspNetCore.DataProtection.KeyManagement;
using Microsoft.AspNetCore.DataProtection.Repositories;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace DALLALIN.RENRIRA.Core.Redis
{
    public static class RedisDataProtectionBuilderExtensions
    {

        public static IDataProtectionBuilder PersistKeysToRedis(
           this IDataProtectionBuilder builder, CSRedis.CSRedisClient instance,string key)
        {
            return PersistKeysToRedisInternal(builder, instance, key);
        }

        private static IDataProtectionBuilder PersistKeysToRedisInternal(
            IDataProtectionBuilder builder, CSRedis.CSRedisClient instance, string key)
        {
            // Configure only registers a callback. The repository is created when
            // KeyManagementOptions is first built, not during this call.
            builder.Services.Configure<KeyManagementOptions>((options) =>
            {
                options.XmlRepository = new RedisXmlRepository(instance, key);
            });

            return builder;
        }
    }
}
