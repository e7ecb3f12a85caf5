// 代替 Binaron.Serializer（NuGet 上没有）：只含 CompressionUtil 调用的 BinaronConvert.Serialize/Deserialize
// 与 DeserializerOptions.TimeZoneInfo；对象经 Newtonsoft.Json 写入/读出流（UTF-8），时间连同本地时区偏移保存（未指定 Kind 的
// 时间按本地时间，如 ToUniversalTime），读出时按 UTC 换算到指定时区。
using System;
using System.IO;
using System.Text;
using Newtonsoft.Json;

namespace Binaron.Serializer
{
    /// <summary>反序列化选项</summary>
    public class DeserializerOptions
    {
        /// <summary>读出的时间换算到的时区（为空时保持 UTC）</summary>
        public TimeZoneInfo TimeZoneInfo { get; set; }
    }

    /// <summary>对象与流之间的序列化</summary>
    public static class BinaronConvert
    {
        private static readonly Encoding Utf8 = new UTF8Encoding(false);

        /// <summary>把对象写入流（不关闭流），时间按本地时间写出偏移</summary>
        public static void Serialize<T>(T obj, Stream stream)
        {
            var serializer = JsonSerializer.Create(new JsonSerializerSettings { DateTimeZoneHandling = DateTimeZoneHandling.Local });
            // The stream receives JSON text, not the library's binary format, so bytes written by
            // the real Binaron cannot be read by this stub, and bytes written here cannot be read
            // by the real one.
            using (var writer = new StreamWriter(stream, Utf8, 4096, leaveOpen: true))
            {
                serializer.Serialize(writer, obj);
            }
        }

        /// <summary>从流读出对象，时间换算到 options.TimeZoneInfo</summary>
        public static T Deserialize<T>(Stream stream, DeserializerOptions options = null)
        {
            var settings = new JsonSerializerSettings { DateTimeZoneHandling = DateTimeZoneHandling.Utc };
            if (options?.TimeZoneInfo != null)
            {
                settings.Converters.Add(new TimeZoneDateTimeConverter(options.TimeZoneInfo));
            }
            using (var reader = new StreamReader(stream, Utf8, false, 4096, leaveOpen: true))
            using (var json = new JsonTextReader(reader) { DateParseHandling = DateParseHandling.DateTime, DateTimeZoneHandling = DateTimeZoneHandling.Utc })
            {
                return JsonSerializer.Create(settings).Deserialize<T>(json);
            }
        }

        /// <summary>读出 UTC 时间后换算到指定时区</summary>
        private class TimeZoneDateTimeConverter : JsonConverter
        {
            private readonly TimeZoneInfo _timeZone;

            public TimeZoneDateTimeConverter(TimeZoneInfo timeZone)
            {
                _timeZone = timeZone;
            }

            public override bool CanWrite => false;

            public override bool CanConvert(Type objectType)
            {
                return objectType == typeof(DateTime) || objectType == typeof(DateTime?);
            }

            public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
            {
                if (reader.Value == null)
                {
                    return objectType == typeof(DateTime) ? (object)default(DateTime) : null;
                }
                var utc = DateTime.SpecifyKind((DateTime)reader.Value, DateTimeKind.Utc);
                return TimeZoneInfo.ConvertTimeFromUtc(utc, _timeZone);
            }

            public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
            {
                throw new NotSupportedException();
            }
        }
    }
}
