/*
 * Builds the project's shared JsonSerializerSettings with a fixed date format and its custom
 * converters, creating it lazily on first request. GetDefaultSetting checks the field both outside
 * and inside the lock so concurrent first callers create one instance. SetDefaultSetting can also
 * be applied to a caller's own settings object.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using DALLALIN.RENRIRA.Core.Json;
using System.Linq;

namespace DALLALIN.RENRIRA.Core
{
    /// <summary>
    /// DefaultJsonSetting
    /// </summary>
    public static class DefaultJsonSetting
    {
        private static readonly object locker = new object();
        private static JsonSerializerSettings _setting = null;
        public static JsonSerializerSettings GetDefaultSetting()
        {
            if (_setting == null)
            {
                lock (locker)
                {
                    if (_setting == null)
                    {
                        // Configured in a local and assigned afterwards, so _setting is not set
                        // until every converter has been added.
                        var setting = new JsonSerializerSettings();
                        SetDefaultSetting(setting);
                        _setting = setting;
                    }
                }
            }
            return _setting;
        }
        public static void SetDefaultSetting(JsonSerializerSettings setting)
        {
            // These properties are overwritten on each call, while a converter is added only if
            // none of that exact type is present, so applying this twice to one settings object
            // adds no duplicates.
            setting.ContractResolver = new DefaultContractResolver();
            setting.DateFormatString = "yyyy-MM-dd HH:mm:ss";
            setting.DateParseHandling = DateParseHandling.DateTime;

            if (setting.Converters.FirstOrDefault(p => p.GetType() == typeof(DateTimeConverter)) == null)
            {
                // false makes dates serialize as formatted strings rather than millisecond
                // timestamps.
                setting.Converters.Add(new DateTimeConverter(false));//启用DateTimeConverter
            }

            if (setting.Converters.FirstOrDefault(p => p.GetType() == typeof(LongTypeConverter)) == null)
            {
                setting.Converters.Add(new LongTypeConverter());//启用LongTypeConverter
            }

            if (setting.Converters.FirstOrDefault(p => p.GetType() == typeof(IntTypeConverter)) == null)
            {
                setting.Converters.Add(new IntTypeConverter());
            }

            if (setting.Converters.FirstOrDefault(p => p.GetType() == typeof(DecimalConverter)) == null)
            {
                setting.Converters.Add(new DecimalConverter());//启用DecimalConverter
            }

            if (setting.Converters.FirstOrDefault(p => p.GetType() == typeof(UrlDecodeStringConverter)) == null)
            {
                setting.Converters.Add(new UrlDecodeStringConverter());//启用StringConverter
            }
            if (setting.Converters.FirstOrDefault(p => p.GetType() == typeof(DoubleConverter)) == null)
            {
                setting.Converters.Add(new DoubleConverter());//启用DoubleConverter
            }
            //解决问题：写入默认值，否则数据库错误   
            setting.DefaultValueHandling = DefaultValueHandling.Include;

            // Null members are written too, so together with default values every property appears
            // in the output.
            setting.NullValueHandling = NullValueHandling.Include;
        }
    }
}
