/*
 * Caches the public instance properties of a type with named properties excluded. This is so
 * repeated lookups for the same type and exclusion list reuse one reflected array from a
 * thread-safe dictionary.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;

namespace DALLALIN.RENRIRA.Core
{
    /// <summary>
    /// 类型元数据缓存：避免每次签名都反射取属性
    /// </summary>
    public static class TypeMetaDataManager
    {
        private static readonly ConcurrentDictionary<string, PropertyInfo[]> _publicProperties = new ConcurrentDictionary<string, PropertyInfo[]>();

        /// <summary>
        /// 获取类型的公共实例属性（排除 ignore 中的属性名），结果按类型与排除项缓存
        /// </summary>
        /// <param name="type">类型</param>
        /// <param name="ignore">要排除的属性名</param>
        /// <returns></returns>
        public static PropertyInfo[] GetPublicProperties(Type type, string[] ignore)
        {
            var names = ignore ?? new string[0];
            // The key includes the exclusion list in the order given, so ["a","b"] and ["b","a"]
            // are cached separately. The names are matched case-sensitively. GetOrAdd may run the
            // factory more than once under contention, but only one array is kept.
            var cacheKey = type.AssemblyQualifiedName + "|" + string.Join(",", names);
            return _publicProperties.GetOrAdd(cacheKey, _ => type
                .GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => !names.Contains(p.Name))
                .ToArray());
        }
    }
}
