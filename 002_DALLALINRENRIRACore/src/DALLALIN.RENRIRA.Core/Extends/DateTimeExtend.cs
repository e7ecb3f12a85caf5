using System;

namespace DALLALIN.RENRIRA.Core.Extends
{
    /// <summary>
    /// 时间扩展方法
    /// </summary>
    public static class DateTimeExtend
    {
        /// <summary>
        /// 空时间（不晚于此时间视为空）
        /// </summary>
        private static readonly DateTime _nullDate = new DateTime(1900, 1, 1);

        /// <summary>
        /// 时间转日期字符串
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static string ToDateString(this DateTime self)
        {
            if (self <= _nullDate)
            {
                return string.Empty;
            }

            return self.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 时间转（yyyyMMddHHmmss）
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static long ToDateTimeInt(this DateTime self)
        {
            return long.Parse(self.ToString("yyyyMMddHHmmss"));
        }

        /// <summary>
        /// 时间转（yyyyMMdd）
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static int ToDateInt(this DateTime self)
        {
            return int.Parse(self.ToString("yyyyMMdd"));
        }

        /// <summary>
        /// 时间转（yyyyMM）
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static int ToDateMonthInt(this DateTime self)
        {
            return int.Parse(self.ToString("yyyyMM"));
        }

        /// <summary>
        /// 时间转日期+时间（yyyy-MM-dd HH:mm:ss）字符串
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static string ToDateTimeString(this DateTime self)
        {
            if (self <= _nullDate)
            {
                return string.Empty;
            }

            return self.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// 时间那天的开始时间转字符串
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static string ToDateMinString(this DateTime self)
        {
            if (self <= _nullDate)
            {
                return string.Empty;
            }

            return self.ToString("yyyy-MM-dd 00:00:00");
        }

        /// <summary>
        /// 时间那天的开始时间
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static DateTime ToMinDateTime(this DateTime self)
        {
            if (self <= _nullDate)
            {
                return _nullDate;
            }

            return self.Date;
        }

        /// <summary>
        /// 时间那天的结束时间转字符串
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static string ToDateMaxString(this DateTime self)
        {
            if (self <= _nullDate)
            {
                return string.Empty;
            }
            return self.ToString("yyyy-MM-dd 23:59:59");
        }

        /// <summary>
        /// 时间那天的结束时间
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static DateTime ToMaxDateTime(this DateTime self)
        {
            if (self <= _nullDate)
            {
                return _nullDate;
            }

            return self.ToDateMaxString().ToDateTime();
        }

        /// <summary>
        /// 时间转日期+时分（yyyy-MM-dd HH:mm）字符串
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static string ToDateHHMMString(this DateTime self)
        {
            if (self <= _nullDate)
            {
                return string.Empty;
            }

            return self.ToString("yyyy-MM-dd HH:mm");
        }

        /// <summary>
        /// 时间转时间（HH:mm:ss）
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static string ToTimeString(this DateTime self)
        {
            return self.ToString("HH:mm:ss");
        }

        /// <summary>
        /// 添加月
        /// </summary>
        /// <param name="self"></param>
        /// <param name="months">要增加或减少的月数。 </param>
        /// <param name="outDefValue">
        /// 超出日期范围时的返回值
        /// </param>
        /// <returns>例如，如果 this 是 1988 年 8 月 31 日且 months 是 1，该方法返回 1988 年 9 月 30 日。此时 AddMonths 方法返回这个日期时间所在月份的最后一天</returns>
        public static DateTime AddMonths(this DateTime self, int months, DateTime outDefValue)
        {
            try
            {
                return self.AddMonths(months);
            }
            catch (ArgumentOutOfRangeException)
            {
                return outDefValue;
            }
        }
    }
}
