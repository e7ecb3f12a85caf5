/*
 * Converts a decimal amount into formal Chinese uppercase currency text. ConvertToChinese rounds
 * to cents and splits off the sign, the integer part, jiao and fen. It delegates the integer
 * digits to IntegerToChinese, which walks the digits left to right in four-digit groups under the
 * 万/亿 section markers. The amount then ends with 整 when no fen follows.
 */
using System;
using System.Text;

namespace DALLALIN.RENRIRA.Core
{
    /// <summary>
    /// 通用工具
    /// </summary>
    public static class CommonUtil
    {
        private const string DIGITS = "零壹贰叁肆伍陆柒捌玖";
        private static readonly string[] UNITS = { "", "拾", "佰", "仟" };
        private static readonly string[] SECTIONS = { "", "万", "亿", "万亿" };

        /// <summary>
        /// 金额转中文大写（四舍五入到分），如 1005.07 → 壹仟零伍元零柒分，12 → 壹拾贰元整
        /// </summary>
        /// <param name="amount">金额（元）</param>
        /// <returns></returns>
        public static string ConvertToChinese(decimal amount)
        {
            // Rounding first guarantees that the later ×100 gives an exact whole number of cents;
            // 0.005 rounds away from zero to 0.01.
            amount = Math.Round(amount, 2, MidpointRounding.AwayFromZero);
            if (amount == 0m)
            {
                return "零元整";
            }
            var result = new StringBuilder();
            if (amount < 0m)
            {
                result.Append("负");
                amount = -amount;
            }
            var integer = decimal.Truncate(amount);
            // Example: 1005.07 gives integer = 1005 and cents = 7, so jiao = 0 and fen = 7.
            var cents = (int)((amount - integer) * 100);
            var jiao = cents / 10;
            var fen = cents % 10;

            if (integer > 0m)
            {
                result.Append(IntegerToChinese(integer.ToString("0"))).Append("元");
            }
            if (jiao == 0 && fen == 0)
            {
                return result.Append("整").ToString();
            }
            if (jiao > 0)
            {
                result.Append(DIGITS[jiao]).Append("角");
            }
            else if (integer > 0m)
            {
                // A zero jiao between yuan and fen is read as 零, giving 壹仟零伍元零柒分. Without an
                // integer part, 0.05 gives just 伍分. A nonzero jiao with no fen ends in 整, as in
                // 伍角整.
                result.Append("零");
            }
            return fen > 0 ? result.Append(DIGITS[fen]).Append("分").ToString() : result.Append("整").ToString();
        }

        /// <summary>
        /// 整数部分：每四位一节（万、亿），节内连续的零只读一个“零”
        /// </summary>
        private static string IntegerToChinese(string digits)
        {
            var sb = new StringBuilder();
            var pendingZero = false;
            var sectionHasDigit = false;
            // Trace for "1005": 1 at pos 3 gives 壹仟; the two zeros only set pendingZero; 5 at pos
            // 0 first emits one 零, then 伍. Leading zeros never emit 零, because sb is still empty.
            // A 1 in the tens place is read as 壹拾, so 12 reads 壹拾贰.
            for (var i = 0; i < digits.Length; i++)
            {
                var d = digits[i] - '0';
                var pos = digits.Length - 1 - i;
                if (d == 0)
                {
                    pendingZero = true;
                }
                else
                {
                    if (pendingZero && sb.Length > 0)
                    {
                        sb.Append('零');
                    }
                    pendingZero = false;
                    sectionHasDigit = true;
                    sb.Append(DIGITS[d]).Append(UNITS[pos % 4]);
                }
                // At every fourth position from the right, the section marker is appended only if
                // that group had a nonzero digit, and a zero pending across the boundary is
                // dropped. So "100000" reads 壹拾万.
                if (pos % 4 == 0 && pos > 0)
                {
                    if (sectionHasDigit)
                    {
                        sb.Append(SECTIONS[pos / 4]);
                        pendingZero = false;
                    }
                    sectionHasDigit = false;
                }
            }
            return sb.ToString();
        }
    }
}
