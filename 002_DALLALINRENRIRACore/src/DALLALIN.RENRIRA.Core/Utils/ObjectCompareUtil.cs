/*
 * Builds a readable change log between two instances of the same class using the CompareNetObjects
 * library. For each type, GetConfig reflects once over its public properties, maps those marked
 * with CompareAttribute to their display names and lists all others as ignored, then caches the
 * result. Compare takes that cached config, compares only the attributed properties and writes
 * each difference as "name：【old】修改为【new】", one per line. An empty string means the type has no
 * attributed properties, either argument is null, or nothing differs.
 */
using KellermanSoftware.CompareNetObjects;
using DALLALIN.RENRIRA.Core.Attributes;
using DALLALIN.RENRIRA.Core.Extends;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace DALLALIN.RENRIRA.Core
{
    /// <summary>
    /// 对象对比工具
    /// </summary>
    public class ObjectCompareUtil
    {
        /// <summary>
        /// 对象对比配置
        /// </summary>
        internal class ObjectCompareConfig
        {
            /// <summary>
            /// 属性对应的中文名称
            /// </summary>
            public Dictionary<string, string> ProNameMap { get; set; }
            /// <summary>
            /// 忽略属性
            /// </summary>
            public List<string> IgnoringProperties { get; set; }
        }

        /// <summary>
        /// 缓存对象对比配置
        /// </summary>
        private static readonly Dictionary<string, ObjectCompareConfig> _dicCompareConfig = new();

        /// <summary>
        /// 锁对象
        /// </summary>
        private static readonly object _lock = new();

        /// <summary>
        /// 比较两个对象，如果不同在返回不同的字符串
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static string Compare<T>(T obj1, T obj2) where T : class
        {
            var compareConfig = GetConfig<T>();
            // A type with no attributed properties has nothing to compare, so it returns empty
            // without running the comparison.
            if (compareConfig == null || compareConfig.ProNameMap.IsNullOrEmpty())
            {
                return string.Empty;
            }
            // The null check comes after GetConfig, so the type's config is still built and
            // cached.
            if (obj1 == null || obj2 == null)
            {
                return string.Empty;
            }
            //比较对象
            var objCompare = new CompareLogic();
            // Removes the library's cap on differences so every changed property is listed.
            objCompare.Config.MaxDifferences = int.MaxValue;
            objCompare.Config.MaxStructDepth = 1;
            // Unattributed properties are ignored, so differences come only from properties with a
            // display name.
            objCompare.Config.MembersToIgnore.AddRange(compareConfig.IgnoringProperties); //忽略属性 
            ComparisonResult dffs = objCompare.Compare(obj1, obj2);
            if (!dffs.AreEqual)
            {
                List<string> differenceList = new();
                foreach (var c in dffs.Differences)
                {
                    var propertyName = compareConfig.ProNameMap.GetValueOrDefault(c.PropertyName);
                    // Falls back to the raw property name when no mapping exists. For example, Age
                    // named "年龄" going from 18 to 20 yields "年龄：【18】修改为【20】".
                    propertyName = propertyName.IsNullOrEmpty() ? c.PropertyName : propertyName;
                    differenceList.Add($"{propertyName}：【{c.Object1Value}】修改为【{c.Object2Value}】");
                }

                return differenceList.JoinString(Environment.NewLine);
            }
            return string.Empty;
        }

        /// <summary>
        /// 获取配置
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        private static ObjectCompareConfig GetConfig<T>() where T : class
        {
            // Dictionary is not thread-safe, so the lock covers the whole lookup, build and insert
            // as one step.
            lock (_lock)
            {
                Type type = typeof(T);
                // The cache key is the type's full name, so each type is reflected only once.
                string name = type.FullName;
                //不存在
                if (!_dicCompareConfig.ContainsKey(name))
                {
                    var props = type.GetProperties();
                    Dictionary<string, string> proNameMap = new();
                    List<string> ignoringProperties = new();
                    //获取属性中文名称配置
                    foreach (var prop in props)
                    {
                        var att = prop.GetCustomAttribute<CompareAttribute>();
                        if (att != null)
                        {
                            proNameMap[prop.Name] = att.Name;
                        }
                        else
                        {
                            ignoringProperties.Add(prop.Name);
                        }
                    }
                    _dicCompareConfig[name] = new ObjectCompareConfig()
                    {
                        IgnoringProperties = ignoringProperties,
                        ProNameMap = proNameMap
                    };
                }
                // Every call for the same type returns the same shared config instance.
                return _dicCompareConfig[name];
            }
        }
    }
}
