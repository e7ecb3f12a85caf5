/*
 * Converts between DateTime values and Unix timestamps, finds the first and last day of the week,
 * month, quarter or year holding a date, gives Chinese weekday names and week numbers, and checks
 * that a date span stays within a day limit. The methods share no state except the weekday name
 * table. The timestamp methods differ in time zone handling: some treat the input as UTC, some
 * shift it by eight hours, and others convert through the machine's local zone. CheckDateRange
 * throws a MessageException whose text comes from GetLimitDaysTitle.
 */
using DALLALIN.RENRIRA.Core.Exceptions;
using System;
using System.Globalization;

namespace DALLALIN.RENRIRA.Core
{
    public static class DateTimeUtil
    {
        /// <summary>
        /// Indexed by DayOfWeek, where Sunday is 0, so Sunday comes first.
        /// </summary>
        private static string[] weekdays = { "星期日", "星期一", "星期二", "星期三", "星期四", "星期五", "星期六" };

        public enum DataTimeType
        {
            Week,
            Month,
            Season,
            Year
        }

        /// <summary>
        /// 返回当前时间,去掉毫秒
        /// </summary>
        /// <returns></returns>
        public static DateTime Now()
        {
            var now = DateTime.Now;
            // Rebuilding from components drops milliseconds and smaller ticks, and the result has
            // Kind Unspecified.
            return new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second);
        }

        public static long GetTimeStamp(DateTime dateTime)
        {
            // No zone shift is applied, so the value is read as if it were UTC; the cast truncates
            // fractional seconds.
            return (long)(dateTime - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalSeconds;
        }

        public static string GetTimeStamp()
        {
            TimeSpan ts = DateTime.UtcNow - DateTime.UnixEpoch;

            // Convert.ToInt64 rounds to the nearest second, ties to even, instead of truncating.
            return Convert.ToInt64(ts.TotalSeconds).ToString();
        }

        public static long GetTimeStampSecond(DateTime dateTime)
        {
            // MinValue maps to 0, because subtracting eight hours from it would throw.
            if (dateTime == DateTime.MinValue)
            {
                return 0;
            }

            // The input is read as UTC+8 wall time, so 08:00 on the epoch day gives 0.
            return (long)(dateTime.AddHours(-8) - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalSeconds;
        }
        public static long GetTimeStampMilliSecond(DateTime dateTime)
        {
            if (dateTime == DateTime.MinValue)
            {
                return 0;
            }

            // Whole seconds are multiplied by 1000, so the millisecond part is dropped: 1.75
            // seconds gives 1000.
            return (long)(dateTime.AddHours(-8) - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalSeconds * 1000;
        }

        public static DateTime GetDateTimeForLocal(long second)
        {
            DateTime baseDate = new DateTime(1970, 1, 1, 0, 0, 0);

            // No zone conversion is done, so the result is the UTC clock reading with Kind
            // Unspecified.
            return baseDate.AddSeconds(second);
        }

        public static DateTime GetDateTimeForLocalMillisecond(long millisecond)
        {
            DateTime baseDate = new DateTime(1970, 1, 1, 0, 0, 0);

            return baseDate.AddMilliseconds(millisecond);
        }

        public static DateTime GetDateTime(long second)
        {
            var date = DateTimeOffset.FromUnixTimeSeconds(second);
            // The timestamp is UTC and is converted to the machine's zone. DateTime then returns
            // that local wall time with Kind Unspecified.
            date = date.ToLocalTime();

            return date.DateTime;
        }

        public static DateTime GetDateTimeMillisecond(long millisecond)
        {
            var date = DateTimeOffset.FromUnixTimeMilliseconds(millisecond);

            // LocalDateTime returns a value with Kind Local.
            return date.LocalDateTime;
        }

        /// <summary>
        /// Builds a billing-style span that ends on day dayScop of the current month and begins the
        /// day after day dayScop of the previous month, with both days clamped to the month's
        /// length. With dayScop 25 and a March date, the span runs from February 26 to March 25.
        /// With dayScop of 31 or more, it is the whole calendar month. A dayScop below 1 makes the
        /// DateTime constructor throw.
        /// </summary>
        public static (DateTime beginTime, DateTime endTime) GetDateRangeByMonth(int dayScop, DateTime currentDate)
        {
            DateTime current = new DateTime(currentDate.Year, currentDate.Month, 1);

            DateTime previousFirst = current.AddDays(-1);

            int previousMonthDayCount = previousFirst.Day;

            previousMonthDayCount = previousMonthDayCount > dayScop ? dayScop : previousMonthDayCount;

            DateTime monthBeiginTime = new DateTime(previousFirst.Year, previousFirst.Month, previousMonthDayCount).AddDays(1);

            int currentMonthDayCount = current.AddMonths(1).AddDays(-1).Day;

            currentMonthDayCount = currentMonthDayCount > dayScop ? dayScop : currentMonthDayCount;

            DateTime monthEndTime = new DateTime(current.Year, current.Month, currentMonthDayCount);

            return (beginTime: monthBeiginTime, endTime: monthEndTime);
        }

        public static DateTime GetTimeStartByType(DataTimeType type, DateTime time)
        {
            switch (type)
            {

                // Weeks start on Monday, so Sunday counts as 7. A Wednesday (3) moves back 2 days.
                // Time of day is kept in every case here.
                case DataTimeType.Week: return time.AddDays(1 - (time.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)time.DayOfWeek));


                case DataTimeType.Month: return time.AddDays(-time.Day + 1);


                case DataTimeType.Season:
                    // Moves back (Month-1)%3 months to the quarter's first month. For May this is
                    // 4%3=1, which gives April; the next line then sets the day to 1.
                    DateTime season = time.AddMonths(0 - (time.Month - 1) % 3);

                    return season.AddDays(-season.Day + 1);


                case DataTimeType.Year: return time.AddDays(-time.DayOfYear + 1);

                // Any undefined enum value is handled like Week.
                default: return time.AddDays(1 - (time.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)time.DayOfWeek));
            }
        }


        public static DateTime GetTimeEndByType(DataTimeType type, DateTime now)
        {
            switch (type)
            {
                // A Wednesday moves forward 4 days to Sunday, and a Sunday stays put.
                case DataTimeType.Week: return now.AddDays(7 - (now.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)now.DayOfWeek));

                case DataTimeType.Month:
                    DateTime month = now.AddMonths(1);
                    // Steps to next month (AddMonths clamps January 31 to the end of February),
                    // sets the day to 1, then steps back one day to land on this month's last day.
                    month = month.AddDays(-now.AddMonths(1).Day + 1);
                    return month.AddDays(-1);

                case DataTimeType.Season:

                    // Moves forward to the quarter's third month: for May this is 3-1-1=1 month,
                    // which gives June. The month-end step below then yields June 30.
                    DateTime season = now.AddMonths(3 - ((now.Month - 1) % 3) - 1);
                    DateTime seasonMonth = season.AddMonths(1);
                    seasonMonth = seasonMonth.AddDays(-season.AddMonths(1).Day + 1);
                    return seasonMonth.AddDays(-1);


                case DataTimeType.Year:

                    DateTime year = now.AddYears(1);
                    // Subtracting the next year's day-of-year lands on December 31 of the current
                    // year; from February 29, AddYears gives February 28, which is day 59.
                    return year.AddDays(-year.DayOfYear);



                default: return now.AddDays(7 - (now.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)now.DayOfWeek));
            }

        }

        public static long GetDateTimeMillisecondTimeStamp()
        {

            // UTC milliseconds since the epoch, with the fraction truncated.
            return (long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;

        }

        public static string Week(DateTime dateTime)

        {

            string dayOfWeek = weekdays[Convert.ToInt32(dateTime.DayOfWeek)];

            return dayOfWeek;

        }

        public static int WeekOfYear(DateTime dateTime)
        {

            GregorianCalendar gc = new GregorianCalendar();

            // Under FirstDay, week 1 is the week holding January 1 even when it is partial, so the
            // last days of December can fall in week 53 or later.
            int weekOfYear = gc.GetWeekOfYear(dateTime, CalendarWeekRule.FirstDay, DayOfWeek.Monday);

            return weekOfYear;

        }

        public static bool IsDateRangeRight(DateTime begin, DateTime end, int days = 366)
        {
            // Only calendar dates are compared. An end before begin gives a negative span, which
            // always passes.
            TimeSpan timeSpan = end.Date - begin.Date;
            return timeSpan.TotalDays <= days;
        }

        /// <summary>
        /// 检查时间范围是否符合限制
        /// </summary>
        /// <param name="begin">开始时间</param>
        /// <param name="end">结束时间</param>
        /// <param name="limitDays">限制天数(默认1年)</param>
        /// <exception cref="MessageException">时间范围不符合限制</exception>
        public static void CheckDateRange(DateTime begin, DateTime end, int limitDays = 366)
        {
            var timeSpan = end.Date - begin.Date;
            var isFlag = timeSpan.TotalDays <= limitDays;
            if (!isFlag)
            {
                // A span longer than limitDays throws; a span equal to the limit is allowed.
                throw MessageException.Wrap("时间范围不能超过" + GetLimitDaysTitle(limitDays));
            }
        }

        /// <summary>
        /// 根据天数获取友好提示
        /// </summary>
        /// <param name="limitDays">天数</param>
        /// <returns>友好提示</returns>
        private static string GetLimitDaysTitle(int limitDays)
        {
            // Two limit values get fixed labels; any other value is shown as a day count.
            if (limitDays == 366) return "1年";
            if (limitDays == 92) return "1个月";
            return $"{limitDays}天";
        }
    }
}
