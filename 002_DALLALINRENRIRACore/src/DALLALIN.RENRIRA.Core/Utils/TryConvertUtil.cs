/*
 * Converts loosely typed values, including DBNull and MySqlDateTime, to numbers, dates and strings
 * without throwing. Each numeric converter and ToDateTime (after its MySqlDateTime check) funnels
 * through TryConvert. TryConvert returns the caller's default for null, DBNull, blank strings and
 * any exception raised by the conversion. Numbers convert with the invariant culture, so "1,5" is
 * not read as 1.5. Dates convert with the current culture.
 */
using MySqlConnector;
using System;
using System.Globalization;

namespace DALLALIN.RENRIRA.Core
{
    /// <summary>
    /// 宽松类型转换：null、DBNull、空串或无法转换时返回默认值，不抛异常
    /// </summary>
    public static class TryConvertUtil
    {
        /// <summary>
        /// 转 decimal
        /// </summary>
        public static decimal ToDecimal(object value, decimal defaultValue = 0m)
        {
            return TryConvert(value, defaultValue, v => Convert.ToDecimal(v, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// 转 int
        /// </summary>
        public static int ToInt(object value, int defaultValue = 0)
        {
            return TryConvert(value, defaultValue, v => Convert.ToInt32(v, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// 转 long
        /// </summary>
        public static long ToLong(object value, long defaultValue = 0L)
        {
            return TryConvert(value, defaultValue, v => Convert.ToInt64(v, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// 转 ulong
        /// </summary>
        public static ulong ToUInt64(object value, ulong defaultValue = 0UL)
        {
            return TryConvert(value, defaultValue, v => Convert.ToUInt64(v, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// 转 double
        /// </summary>
        public static double ToDouble(object value, double defaultValue = 0d)
        {
            return TryConvert(value, defaultValue, v => Convert.ToDouble(v, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// 转 DateTime（支持 MySqlConnector 的 MySqlDateTime；无效日期返回默认值）
        /// </summary>
        public static DateTime ToDateTime(object value, DateTime defaultValue = default)
        {
            // A MySqlDateTime holding an invalid date, such as an all-zero date, returns the
            // default instead of throwing.
            if (value is MySqlDateTime mySqlDateTime)
            {
                return mySqlDateTime.IsValidDateTime ? mySqlDateTime.GetDateTime() : defaultValue;
            }
            return TryConvert(value, defaultValue, v => Convert.ToDateTime(v, CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// 转字符串（null/DBNull 返回默认值）
        /// </summary>
        public static string ToString(object value, string defaultValue)
        {
            // Unlike the numeric converters, this returns blank strings unchanged and does not
            // trim.
            return value == null || value == DBNull.Value ? defaultValue : value.ToString();
        }

        private static T TryConvert<T>(object value, T defaultValue, Func<object, T> convert)
        {
            // A blank string returns the default before any parsing is tried, so ToInt("  ", 5) is
            // 5.
            if (value == null || value == DBNull.Value || (value is string s && string.IsNullOrWhiteSpace(s)))
            {
                return defaultValue;
            }
            try
            {
                // Strings are trimmed first, so " 12.5 " converts to 12.5m. Any failure, such as
                // FormatException for "abc" or OverflowException for out-of-range input, falls
                // through to the catch and yields the default.
                return convert(value is string text ? text.Trim() : value);
            }
            catch (Exception)
            {
                return defaultValue;
            }
        }
    }
}
