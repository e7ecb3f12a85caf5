using DALLALIN.RENRIRA.Core.Utilities;
using System;

namespace DALLALIN.RENRIRA.Core.Extends
{
    /// <summary>
    /// 小数点扩展方法
    /// </summary>
    public static class DecimalExtend
    {
        /// <summary>
        /// 是否位数不够补0
        /// </summary>
        /// <param name="d"></param>
        /// <param name="s">保留小数位（默认2）</param>
        /// <returns></returns>
        public static string ToFixedStr(this decimal d, int s = 2)
        {
            // "N" also inserts the current culture's group separators, so 1234.5 with s = 2 gives
            // "1,234.50" under a culture that groups with commas.
            return d.ToFixed(s).ToString($"N{s}");
        }

        /// <summary>
        /// 是否位数不够补0
        /// </summary>
        /// <param name="d"></param>
        /// <param name="s">保留小数位（默认2）</param>
        /// <returns></returns>
        public static decimal ToFixed(this decimal d, int s = 2)
        {
            // The string form follows the current culture, while the checks below look only for
            // '.'.
            var ivstr = d.ToString();
            if (ivstr.IndexOf('.') < 0)
            {
                // No fractional part: 5 with s = 2 becomes "5." padded to "5.00".
                return TryConvertUtil.ToDecimal($"{ivstr}.".PadRight(s + 1 + ivstr.Length, '0'));
            }
            var targs = ivstr.Split('.');
            if (targs.Length > 1
                && targs[1] is string frg)
            {
                if (frg.Length < s)
                {
                    // Fewer than s digits after the point: 1.5 with s = 3 is padded from "1.5" to
                    // "1.500".
                    return TryConvertUtil.ToDecimal(ivstr.PadRight(s - frg.Length + ivstr.Length, '0'));
                }
            }

            // At least s digits: rounds half away from zero, so 2.345 with s = 2 gives 2.35.
            return Math.Round(d, s, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// 保留至少两位小数（不足补0）
        /// 例如：1.1
        /// 返回：1.10
        /// 用途：格式化单价
        /// </summary>
        /// <param name="d"></param>
        /// <returns></returns>
        public static decimal Retain2Fix(this decimal d)
        {
            // Keeps two to eight decimals and rounds anything longer to eight. Because "#" stands
            // before the point, 0.5 formats as ".50".
            return decimal.Parse(d.ToString("#.00######"));
        }

        /// <summary>
        /// 保留至少4位小数（不足补0）
        /// 例如：1.1
        /// 返回：1.1000
        /// </summary>
        /// <param name="d"></param>
        /// <returns></returns>
        public static decimal Retain4Fix(this decimal d)
        {
            // Same as Retain2Fix with four to eight decimals, so 1.1 gives 1.1000.
            return decimal.Parse(d.ToString("#.0000####"));
        }

        /// <summary>
        /// 格式化小数点
        /// </summary>
        /// <param name="v"></param>
        /// <param name="s"></param>
        /// <returns></returns>
        public static string ToStrFixed(this string v, int s = 2)
        {
            // Blank input gives "0" with no decimals. Non-numeric text throws from
            // Convert.ToDecimal.
            return string.IsNullOrWhiteSpace(v) ? "0" : ToFixed(Convert.ToDecimal(v), s).ToString($"F{s}");
        }

        /// <summary>
        /// 格式化小数点
        /// </summary>
        /// <param name="v"></param>
        /// <param name="s"></param>
        /// <returns></returns>
        public static decimal ToStrDecimal(this string v, int s = 2)
        {
            return string.IsNullOrWhiteSpace(v) ? decimal.Zero : ToFixed(ToFixed(Convert.ToDecimal(v), s), s);
        }
    }
}
