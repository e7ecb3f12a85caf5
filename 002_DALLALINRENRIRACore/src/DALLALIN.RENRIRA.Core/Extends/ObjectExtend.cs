using System;

namespace DALLALIN.RENRIRA.Core.Extends
{
    /// <summary>
    /// object 的扩展方法
    /// </summary>
    public static class ObjectExtend
    {
        /// <summary>
        /// 转字符串（null 返回空串）
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static string ToStr(this object self)
        {
            return TryConvertUtil.ToString(self, string.Empty);
        }

        /// <summary>
        /// 转时间（无法转换时为 DateTime.MinValue）
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static DateTime ToDateTime(this object self)
        {
            return TryConvertUtil.ToDateTime(self);
        }

        /// <summary>
        /// 转 decimal（无法转换时返回默认值）
        /// </summary>
        /// <param name="self"></param>
        /// <param name="defaultValue">默认值</param>
        /// <returns></returns>
        public static decimal ToDecimal(this object self, decimal defaultValue = decimal.Zero)
        {
            return TryConvertUtil.ToDecimal(self, defaultValue);
        }

        /// <summary>
        /// 对象转 json
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="self"></param>
        /// <returns></returns>
        public static string SerializeJSON<T>(this T self)
        {
            return JsonHelper.SerializeJSON(self);
        }
    }
}
