/*
 * Json.NET converter for double and double? that writes values unchanged and reads them through
 * TryConvertUtil, with zero as the fallback.
 */
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Core
{
    public class DoubleConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            if (objectType == typeof(double) || objectType == typeof(double?))
            {
                return true;
            }
            else
                return false;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue(value);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.Value != null)
            {
                if (objectType == typeof(double) || objectType == typeof(double?))
                {
                    // Any non-null token, including a JSON string, goes to TryConvertUtil, which
                    // receives 0 as its default.
                    return TryConvertUtil.ToDouble(reader.Value, 0);
                }
                else
                    return 0d;
            }
            else
            {
                // A JSON null becomes null for double? and 0 for double.
                if (objectType == typeof(double?))
                {
                    return null;
                }
                else
                    return 0d;
            }
        }
    }
}
