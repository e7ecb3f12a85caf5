/*
 * Converter for strings and DBNull values. On write, null and the two minimum-date strings become
 * empty strings, and any other value is written as its ToString text. On read, the token text is
 * URL-decoded with HttpUtility.UrlDecode, so "a%20b" reads back as "a b", while a null token stays
 * null.
 */
using Newtonsoft.Json;
using DALLALIN.RENRIRA.Core.Extends;
using System;
using System.Web;

namespace DALLALIN.RENRIRA.Core.Json
{
    public class UrlDecodeStringConverter : JsonConverter
    {
        /// <summary>
        /// Only these exact texts are blanked on write. A value carrying a time part, such as
        /// "1900-01-01 00:00:00", does not match and is written as is.
        /// </summary>
        const string minDate = "1900-01-01";
        const string minDate1 = "0001-01-01";
        public override bool CanConvert(Type objectType)
        {
            // DBNull is matched by its full type name. DBNull's ToString is an empty string, so
            // WriteJson emits "" for it.
            if (objectType == typeof(string) || objectType.FullName == "System.DBNull")
            {
                return true;
            }
            return false;
        }

        public override bool CanRead
        {
            get { return true; }
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value == null)
            {
                writer.WriteValue(string.Empty);
            }
            else if (value.ToString() == minDate || value.ToString() == minDate1)
            {
                writer.WriteValue(string.Empty);
            }
            else
            {
                writer.WriteValue(value.ToString());
            }
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var result = reader.Value == null ? null : System.Web.HttpUtility.UrlDecode(reader.Value.ToString());
            return result;
        }
    }
}
