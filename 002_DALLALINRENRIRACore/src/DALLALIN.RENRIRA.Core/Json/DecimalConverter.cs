/*
 * Json.NET converter for decimal and decimal?. Writing keeps at least two decimal places, and
 * reading hands the token to TryConvertUtil with zero as the fallback.
 */
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Core
{
    public class DecimalConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            if (objectType == typeof(decimal) || objectType == typeof(decimal?))
            {
                return true;
            }
            else
                return false;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            var setValue = (decimal)value;
            // Zero is written directly as 0.00. Other values go through the "#.00######" format
            // and are parsed back, so 1.5 is written as 1.50 and any digits past the eighth
            // decimal place are rounded away.
            if (setValue == decimal.Zero)
            {
                writer.WriteValue(0.00m);
            }
            else
                writer.WriteValue(decimal.Parse(setValue.ToString("#.00######")));
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.Value != null)
            {
                if (objectType == typeof(decimal) || objectType == typeof(decimal?))
                {
                    return TryConvertUtil.ToDecimal(reader.Value, decimal.Zero);
                }
                else
                    return decimal.Zero;
            }
            else
            {
                // A JSON null becomes null only for decimal?; a plain decimal gets zero.
                if (objectType == typeof(decimal?))
                {
                    return null;
                }
                else
                    return decimal.Zero;
            }
        }
    }
}
