/*
 * Builds the digit strings for discount, special-price and fresh-produce label codes. Each builder
 * joins the caller's prefix and barcode with one or three five-digit segments.
 * EncodeFiveDigitSegment scales each segment and rejects values that would not fit or would lose
 * precision. The check digit is not appended here: a caller computes it from the finished data
 * with CalculateMod10CheckDigit and adds it as a separate step.
 */
using System;
using System.Globalization;

namespace DALLALIN.RENRIRA.Core.Common
{
    /// <summary>
    /// 折扣/特价/生鲜组合标签码的数据码拼装：前缀 + 商品条码 + 五位分段，末位用 Mod10 校验位补齐
    /// </summary>
    public static class DiscountLabelCodeUtil
    {
        /// <summary>
        /// 折扣段倍率（0.7 折 → 07000）
        /// </summary>
        public const int DISCOUNT_MULTIPLIER = 10000;

        /// <summary>
        /// 金额段倍率（12.34 元 → 01234）
        /// </summary>
        public const int AMOUNT_MULTIPLIER = 100;

        /// <summary>
        /// 数量/重量段倍率（1.5 千克 → 01500）
        /// </summary>
        public const int QUANTITY_MULTIPLIER = 1000;

        /// <summary>
        /// 五位分段的最大整数值
        /// </summary>
        private const decimal SEGMENT_MAX = 99999m;

        /// <summary>
        /// 折扣码数据（不含校验位）：前缀 + 商品条码 + 折扣段
        /// </summary>
        public static string BuildDiscountLabelData(string prefix, string barCode, decimal discount)
        {
            // The prefix and barcode are joined unchecked; a null prefix or barcode contributes
            // nothing, because C# string concatenation treats null as empty.
            return prefix + barCode + EncodeFiveDigitSegment(discount, DISCOUNT_MULTIPLIER);
        }

        /// <summary>
        /// 特价码数据（不含校验位）：前缀 + 商品条码 + 金额段
        /// </summary>
        public static string BuildSpecialPriceLabelData(string prefix, string barCode, decimal amount)
        {
            return prefix + barCode + EncodeFiveDigitSegment(amount, AMOUNT_MULTIPLIER);
        }

        /// <summary>
        /// 生鲜组合码数据（不含校验位）：前缀 + 商品条码 + 折扣段 + 金额段 + 数量段
        /// </summary>
        public static string BuildFreshDiscountLabelData(string prefix, string barCode, decimal discount, decimal amount, decimal quantity)
        {
            // Segment order is fixed as discount, amount, quantity. For example, 0.85, 12.34 and
            // 1.5 give "08500" + "01234" + "01500" after the barcode.
            return prefix + barCode
                + EncodeFiveDigitSegment(discount, DISCOUNT_MULTIPLIER)
                + EncodeFiveDigitSegment(amount, AMOUNT_MULTIPLIER)
                + EncodeFiveDigitSegment(quantity, QUANTITY_MULTIPLIER);
        }

        /// <summary>
        /// 把业务值乘以倍率编码为五位补零数字段；负数、超过 99999/倍率、乘后仍有小数时抛 ArgumentException
        /// </summary>
        /// <param name="value">业务值（折扣/金额/数量）</param>
        /// <param name="multiplier">倍率（10 的精度次幂）</param>
        public static string EncodeFiveDigitSegment(decimal value, int multiplier)
        {
            // The bound is the largest value whose scaled form still fits in five digits: 9.9999
            // for discounts, 999.99 for amounts and 99.999 for quantities.
            var upperBound = SEGMENT_MAX / multiplier;
            if (value < 0m)
            {
                throw new ArgumentException($"分段值不能为负数（当前：{value.ToString(CultureInfo.InvariantCulture)}）");
            }
            if (value > upperBound)
            {
                throw new ArgumentException($"分段值不能超过 {upperBound.ToString(CultureInfo.InvariantCulture)}（当前：{value.ToString(CultureInfo.InvariantCulture)}）");
            }
            var scaled = value * multiplier;
            // This catches inputs with more decimals than the multiplier allows. For example,
            // 12.345 with multiplier 100 gives 1234.5, which differs from its truncation, so the
            // method throws instead of rounding.
            if (scaled != decimal.Truncate(scaled))
            {
                throw new ArgumentException($"分段值 {value.ToString(CultureInfo.InvariantCulture)} 乘以 {multiplier} 后仍有小数，会丢失精度");
            }
            // With the earlier checks passed, scaled is a whole number from 0 to 99999. D5
            // left-pads it with zeros, so 0.7 × 10000 = 7000 becomes "07000".
            return ((long)scaled).ToString("D5", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// EAN/GS1 Mod10 校验位：从最右一位起按 3、1、3、1… 加权求和，取补足 10 的整数倍所需的个位数
        /// </summary>
        /// <param name="data">纯数字数据码</param>
        public static int CalculateMod10CheckDigit(string data)
        {
            if (string.IsNullOrEmpty(data))
            {
                throw new ArgumentException("数据码不能为空");
            }
            var sum = 0;
            var weight = 3;
            // The loop runs right to left, so the rightmost digit always gets weight 3, whatever
            // the length of the data.
            for (var i = data.Length - 1; i >= 0; i--)
            {
                var c = data[i];
                if (c < '0' || c > '9')
                {
                    throw new ArgumentException($"数据码只能包含数字（当前：{data}）");
                }
                sum += (c - '0') * weight;
                // This toggles the weight between 3 and 1.
                weight = 4 - weight;
            }
            // The outer % 10 turns a needed 10 into 0. For "123": 3×3 + 2×1 + 1×3 = 14, so the
            // check digit is (10 − 4) % 10 = 6. A sum of 20 gives 0.
            return (10 - sum % 10) % 10;
        }
    }
}
