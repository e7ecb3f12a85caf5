/*
 * Json.NET converter for long and ulong, nullable or not. It writes large values as JSON strings
 * and reads tokens back through TryConvertUtil, with zero as the fallback.
 */
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Core
{
    public class LongTypeConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            if (objectType == typeof(long) || objectType == typeof(ulong) || objectType == typeof(long?) || objectType == typeof(ulong?))
            {
                return true;
            }
            else
                return false;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // A null value is written as the number 0, not as JSON null.
            if (value != null)
            {
                // Values above 10000000000000 are written as strings: 12345678901234 becomes
                // "12345678901234", while 9999 stays a bare number.
                if (TryConvertUtil.ToLong(value, 0) > 10000000000000)
                {
                    writer.WriteValue(value.ToString());
                }
                else
                    writer.WriteValue(value);
            }
            else
                writer.WriteValue(0);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.Value != null)
            {
                if (objectType == typeof(long) || objectType == typeof(long?))
                {
                    return TryConvertUtil.ToLong(reader.Value, 0);
                }
                else if (objectType == typeof(ulong) || objectType == typeof(ulong?))
                {
                    // The unsigned targets use the UInt64 conversion, also with 0 as the default.
                    return TryConvertUtil.ToUInt64(reader.Value, 0);
                }
                else
                    return 0L;
            }
            else
            {
                // A JSON null becomes null only for the nullable types; otherwise the result is a
                // boxed 0L.
                if (objectType == typeof(long?) || objectType == typeof(ulong?))
                {
                    return null;
                }
                else
                    return 0L;
            }
        }
    }
}
