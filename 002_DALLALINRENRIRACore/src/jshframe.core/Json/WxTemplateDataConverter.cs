/*
 * Write-only converter that wraps each value in an object with a single "value" property. A
 * DateTime goes through the ToDateTimeString extension. A decimal keeps at least two and at most
 * eight decimals, so 3.5m writes "3.50" and 1.234567891m writes "1.23456789". Reading throws
 * NotSupportedException.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DALLALIN.RENRIRA.Core.Extends;
using System;

namespace DALLALIN.RENRIRA.Core.Json
{
    public class WxTemplateDataConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            // Accepts every type, so any member or serializer it is attached to gets the wrapped
            // shape.
            return true;
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            JObject valueObj = new JObject();
            if (value.GetType() == typeof(DateTime))
            {
                valueObj.Add(new JProperty("value", value.ToDateTime().ToDateTimeString()));
            }
            else if (value.GetType() == typeof(decimal))
            {
                valueObj.Add(new JProperty("value", value.ToDecimal().ToString("#0.00######")));
            }
            else
            {
                valueObj.Add(new JProperty("value", value));
            }
            // Writes the built object as tokens into the current writer position rather than as a
            // quoted string.
            writer.WriteToken(valueObj.CreateReader());
        }

    }
}
