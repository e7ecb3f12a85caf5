/*
 * Implements Data Protection's IXmlRepository on a Redis list. Each stored element is pushed to
 * the list's head as unformatted XML, and reading parses every list entry back into an XElement.
 * All access goes through the static RedisHelper closed over the empty
 * WebSessionRedisHelperInternal type, which the constructor initializes with the given client.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.DataProtection.Repositories;
using System.Xml.Linq;
using DALLALIN.RENRIRA.Core.Redis;


namespace DALLALIN.RENRIRA.Core.Redis
{
    /// <summary>
    /// Empty type used only as the generic argument, which gives a separate closed RedisHelper type
    /// and so its own static state.
    /// </summary>
    abstract class WebSessionRedisHelperInternal : RedisHelper<WebSessionRedisHelperInternal>
    {

    }

    public class RedisXmlRepository : IXmlRepository
    {
        private readonly string _key;

        public RedisXmlRepository(CSRedis.CSRedisClient instance,string key)
        {
            _key = key;
            RedisHelper<WebSessionRedisHelperInternal>.Initialization(instance);
        }
        public IReadOnlyCollection<XElement> GetAllElements()
            => GetAllElementsCore().ToList().AsReadOnly();


        private IEnumerable<XElement> GetAllElementsCore()
        {
            // The range 0 to -1 covers the whole list. Because LPush inserts at the head, the
            // newest elements come first.
            foreach (string redisValue in RedisHelper<WebSessionRedisHelperInternal>.LRange(_key, 0, -1))
            {
                yield return XElement.Parse(redisValue);
            }
        }

        // Record this new element in Redis
        public void StoreElement(XElement element, string friendlyName)
        {
            // With formatting disabled, each element is stored as a single line without
            // indentation.
            RedisHelper<WebSessionRedisHelperInternal>.LPush(_key, element.ToString(SaveOptions.DisableFormatting));
        }
    }
}
