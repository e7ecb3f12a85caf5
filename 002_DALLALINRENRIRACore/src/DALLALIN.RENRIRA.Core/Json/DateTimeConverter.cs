/*
 * Converts DateTime, nullable DateTime and MySqlDateTime values for Newtonsoft.Json, writing
 * either millisecond timestamps or formatted strings as chosen in the constructor. CanConvert
 * limits WriteJson and ReadJson to these four types. On reading, empty or unparsable text becomes
 * DateTime.MinValue for DateTime, a MySqlDateTime holding that value for MySqlDateTime, and null
 * for the nullable types, which otherwise receive a plain DateTime.
 */
using Newtonsoft.Json;
using MySqlConnector;
using DALLALIN.RENRIRA.Core.Extends;

namespace DALLALIN.RENRIRA.Core
{
    public class DateTimeConverter : JsonConverter
    {
        /// <summary>
        /// True makes WriteJson emit epoch milliseconds from DateTimeUtil; false emits strings from
        /// the ToDateTimeString and ToDateString extensions.
        /// </summary>
        private bool _writelongTime;
        public DateTimeConverter(bool writelongTime)
        {
            _writelongTime = writelongTime;
        }
        public override bool CanConvert(Type objectType)
        {
            if (objectType == typeof(DateTime) || 
                objectType == typeof(DateTime?) || 
                objectType == typeof(MySqlDateTime) || objectType == typeof(MySqlDateTime?))
            {
                return true;
            }
            else
                return false;
        }
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value != null)
            {
                // A boxed DateTime? is a boxed DateTime, so this branch handles both nullable and
                // plain values.
                if (value is DateTime || value is DateTime?)
                {
                    DateTime d = (DateTime)value;
                    if (_writelongTime)
                    {
                        // Years up to 1900, which include default DateTime.MinValue values, are
                        // written as 0 instead of a timestamp.
                        if (d.Year <= 1900)
                        {
                            writer.WriteValue(0);
                        }
                        else
                        {
                            writer.WriteValue(DateTimeUtil.GetTimeStampMilliSecond(d));
                        }
                    }
                    else
                    {
                        writer.WriteValue(d.ToDateTimeString());
                    }
                }
                else if (value is MySqlDateTime || value is MySqlDateTime?)
                {
                    if (value == null)
                    {
                        writer.WriteValue(string.Empty);
                    }
                    else
                    {
                        try
                        {
                            // GetDateTime throws for MySqlDateTime values that are not valid
                            // dates; the catch writes an empty string for them.
                            DateTime d = ((MySqlDateTime)value).GetDateTime();
                            if (_writelongTime)
                            {
                                if (d.Year <= 1900)
                                {
                                    writer.WriteValue(0);
                                }
                                else
                                {
                                    writer.WriteValue(DateTimeUtil.GetTimeStampMilliSecond(d));
                                }
                            }
                            else
                            {
                                // A value at exactly midnight is written date-only and any other
                                // value with its time; only the MySqlDateTime branch makes this
                                // split.
                                if (d == d.Date)
                                {
                                    writer.WriteValue(d.ToDateString());
                                }
                                else
                                {
                                    writer.WriteValue(d.ToDateTimeString());
                                }
                            }
                        }
                        catch
                        {
                            writer.WriteValue(string.Empty);
                        }
                    }
                }
            }
            else
            {
                writer.WriteValue("null");
            }
        }
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (objectType == typeof(DateTime))
            {
                // A null or empty token gives DateTime.MinValue because a plain DateTime cannot
                // hold null.
                if (reader.Value == null || reader.Value.ToString() == "")
                {
                    return DateTime.MinValue;
                }
                else
                {
                    DateTime _dt;
                    if (DateTime.TryParse(reader.Value.ToString(), out _dt))
                    {
                        return _dt;
                    }
                    else
                    {
                        //优化24：00:00
                        if (reader.Value.ToString().EndsWith("24:00:00"))
                        {
                            DateTime _dt2;
                            // DateTime.TryParse rejects hour 24, so a trailing 24:00:00 is read as
                            // 23:59:59 on the same day rather than midnight of the next.
                            if (DateTime.TryParse(reader.Value.ToString().Replace("24:00:00", "23:59:59"), out _dt2))
                            {
                                return _dt2;
                            }
                        }
                        return DateTime.MinValue;
                    }
                }
            }
            else if (objectType == typeof(MySqlDateTime))
            {
                // Only null is tested here; an empty string fails TryParse and also ends as
                // MinValue.
                if (reader.Value == null)
                {
                    return new MySqlDateTime(DateTime.MinValue);
                }
                else
                {
                    DateTime _dt;
                    if (DateTime.TryParse(reader.Value.ToString(), out _dt))
                    {
                        return new MySqlDateTime(_dt);
                    }
                    else
                        return new MySqlDateTime(DateTime.MinValue);
                }
            }
            else
            {
                // Reached for DateTime? and MySqlDateTime?, both of which get a DateTime or null.
                if (reader.Value == null || reader.Value.ToString() == "")
                {
                    return null;
                }
                else
                {
                    DateTime _dt;
                    if (DateTime.TryParse(reader.Value.ToString(), out _dt))
                    {
                        return _dt;
                    }
                    else
                        return null;
                }
            }
        }
    }
}
