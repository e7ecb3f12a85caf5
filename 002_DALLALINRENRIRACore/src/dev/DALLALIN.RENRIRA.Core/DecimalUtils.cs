/*
 * Converts money between fen and yuan with a factor of 100, turns percentages into rates, and
 * rounds decimals. Rounding works through strings: it either rounds to at most three places or
 * rounds and then trims to a fixed number of places, and finally parses the text back into a
 * decimal.
 */
using System;

namespace DALLALIN.RENRIRA.Core
{
    public class DecimalUtils
    {
        /// <summary>
        /// 分转换为元
        /// </summary>
        /// <param name="amount"></param>
        /// <returns></returns>
        public static decimal Fen2Yuan(object amount)
        {
            // Any object is first converted with decimal.Zero passed as the fallback value.
            return Fen2Yuan(TryConvertUtil.ToDecimal(amount, decimal.Zero));
        }

        /// <summary>
        /// 分转换为元
        /// </summary>
        /// <param name="amount"></param>
        /// <returns></returns>
        public static decimal Fen2Yuan(decimal amount)
        {
            return amount / 100;
        }

        /// <summary>
        /// 元转换为分
        /// </summary>
        /// <param name="amount"></param>
        /// <returns></returns>
        public static int Yuan2Fen(decimal amount)
        {
            // The cast truncates toward zero (1.239 yuan gives 123.9 and then 123) and throws when
            // the result is outside the int range.
            return (int)(amount * 100);
        }

        /// <summary>
        /// 元转换为分
        /// </summary>
        /// <param name="amount"></param>
        /// <returns></returns>
        public static int Yuan2FenToInt(decimal amount)
        {
            // Convert.ToInt32 rounds ties to even: 0.125 yuan gives 12.5 and then 12, while 0.135
            // gives 14.
            return Convert.ToInt32(amount * 100);
        }

        /// <summary>
        /// 元转换为分
        /// </summary>
        /// <param name="amount"></param>
        /// <returns></returns>
        public static long Yuan2FenLong(decimal amount)
        {
            // Same tie-to-even rounding as Yuan2FenToInt, but into a long.
            return Convert.ToInt64(amount * 100);
        }

        /// <summary>
        /// 最多保留三位小数
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        public static decimal ToRound(decimal num)
        {
            // Scale 0 selects the at-most-three-places mode, not rounding to an integer.
            return ToRound(num, 0);
        }

        /// <summary>
        /// 最多保留三位小数
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        public static decimal ToRound(int num)
        {
            return ToRound(Convert.ToDecimal(num));
        }

        public static decimal Convert2CalculateRate(decimal num)
        {
            // A percentage such as 15 becomes the rate 0.15.
            return num / 100.0M;
        }


        /// <summary>
        /// 按指定小数位数四舍五入(位数为0时最多保留三位小数)
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        public static decimal ToRound(decimal num, int scale)
        {
            string str = "";
            decimal dm = 0;
            if (scale == 0)
            {
                // "0.###" rounds to three places and drops trailing zeros: 1.23456 gives "1.235"
                // and 2.500 gives "2.5".
                str = num.ToString("0.###");
            }
            else
            {
                str = Math.Round(num, scale, MidpointRounding.AwayFromZero).ToString();
                int idx = str.IndexOf(".");
                // Uses padded F formatting when the rounded text has no decimal point or too few
                // digits. For 2.5 with scale 2, the text "2.5" is shorter than 1+2+1, so the
                // result is "2.50"; for 3 it is "3.00".
                if (idx == -1 || str.Length < idx + scale + 1)
                {
                    str = string.Format("{0:F" + scale.ToString() + "}", num);
                }
                else
                {
                    int i = idx;
                    if (scale != 0)
                        i = idx + scale + 1;
                    // Otherwise the text is cut just after scale digits: 1.23456 with scale 2
                    // rounds to "1.23" and is cut at length 4.
                    str = str.Substring(0, i);
                }
            }
            // On parse failure dm is 0. A successful parse keeps trailing zeros, so the result
            // carries the chosen scale.
            decimal.TryParse(str, out dm);
            return dm;

        }

    }
}
