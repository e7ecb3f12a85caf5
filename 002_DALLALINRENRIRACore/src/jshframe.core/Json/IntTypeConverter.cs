/*
 * Newtonsoft.Json converter for int and int?. Writing passes the value through unchanged. Reading
 * sends any non-null token value to TryConvertUtil.ToInt, with 0 as its second argument. A JSON
 * null becomes null for int? and 0 for int.
 */
using Newtonsoft.Json;
using System;
 

namespace DALLALIN.RENRIRA.Core.Json
{
    public class IntTypeConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            if (objectType == typeof(int) || objectType == typeof(int?))
            {
                return true;
            }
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
                if (objectType == typeof(int) || objectType == typeof(int?))
                {
                    return DALLALIN.RENRIRA.Core.TryConvertUtil.ToInt(reader.Value, 0);
                }
                else
                {
                    return 0;
                }
            }
            else
            {
                // A null token value yields null only when the target is int?. A plain int cannot
                // hold null, so it gets 0.
                if (objectType == typeof(int?))
                {
                    return null;
                }
                else
                {
                    return 0;
                }
            }
        }
    }
}
