/*
 * Copies objects with Mapster, either into a new instance or onto an existing one, after the
 * static constructor sets Mapster's global name matching once. Every method catches mapping
 * exceptions, logs them through LogUtil and returns null instead of throwing.
 */
using Mapster;
using System;

namespace DALLALIN.RENRIRA.Core
{
    /// <summary>
    /// 对象拷贝辅助类
    /// 原理：改类使用mapster这个类的映射，它的原理是将另外对象生成一个emit类，这个类模拟了一个同名的且内容相同的类，好处就是可以直接运行这个临时类无需反射拷贝，这样就速度飞起了。
    /// <br/>
    /// </summary>
    public static class ObjectCopyUtil
    {
        /// <summary>
        /// 构造静态函数
        /// </summary>
        static ObjectCopyUtil()
        {
            // 配置Mapster
            // 设置映射策略，根据mapster官方文档，设置属性自动匹配策略NameMatchingStrategy.Flexible' is obsolete: 'Mapster uses snake_case to PascalCase mapping by default.',
            // 也就是说默认使用snake_case to PascalCase映射，所以如果类名类型不匹配则无法映射，需要对应下面的其他语句才能对应
            //https://stackoverflow.com/questions/67508645/mapster-not-mapping-if-there-is-a-case-mismatch-between-source-and-destination
            TypeAdapterConfig.GlobalSettings.Default.NameMatchingStrategy(NameMatchingStrategy.Flexible);
            // Both calls change Mapster's process-wide default config, so the setting also applies
            // to Adapt calls made elsewhere, not only through this class.
            TypeAdapterConfig.GlobalSettings.Default.NameMatchingStrategy(NameMatchingStrategy.IgnoreCase);
        }

        /// <summary>
        /// 基于emit生成新对象，可以进行深拷贝
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static T? DeepCloneByEmit<T>(T? obj) where T : class
        {
            try
            {
                // Adapt<T> maps the object into a newly created T instead of returning the same
                // reference.
                return obj.Adapt<T>();
            }
            catch (Exception e)
            {
                LogUtil.Error("DeepCloneByEmit error", e);
                return default;
            }
        }

        /// <summary>
        /// 映射到目标对象（默认使用系统自带的映射）
        /// </summary>
        public static TResult? CopyFrom<TSource, TResult>(TSource? source) where TResult : class, new()
        {
            // A null source returns null before any TResult is constructed.
            if (source == null) return default;
            var result = new TResult();
            // The new instance is filled by the overload below, which also supplies the error
            // handling.
            return CopyFrom(source, result);
        }

        /// <summary>
        /// 映射到目标对象（默认使用系统自带的映射）
        /// </summary>
        public static TResult? CopyFrom<TSource, TResult>(TSource? source, TResult result) where TResult : class
        {
            try
            {
                // A null target returns null without attempting a mapping.
                if (result == null) return default;
                result = source!
                    .BuildAdapter()
                    .AdaptTo(result);

                return result;
            }
            catch (Exception e)
            {
                // The source is serialized with Newtonsoft.Json only for the error log; the caller
                // receives null.
                LogUtil.Error($"map error,map object:{Newtonsoft.Json.JsonConvert.SerializeObject(source)}", e);
                return default;
            }
        }
    }
}
