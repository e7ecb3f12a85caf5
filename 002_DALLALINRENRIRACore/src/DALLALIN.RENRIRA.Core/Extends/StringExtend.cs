namespace DALLALIN.RENRIRA.Core.Extends
{
    /// <summary>
    /// 字符串扩展方法
    /// </summary>
    public static class StringExtend
    {
        /// <summary>
        /// 是否 null、空串或全空白
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static bool IsNullOrWhiteSpace(this string self)
        {
            return string.IsNullOrWhiteSpace(self);
        }

        /// <summary>
        /// json 转对象
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="self"></param>
        /// <returns></returns>
        public static T DeserializeJSON<T>(this string self)
        {
            return JsonHelper.DeserializeJSON<T>(self);
        }

        /// <summary>
        /// 转 int（无法转换时返回默认值）
        /// </summary>
        /// <param name="self"></param>
        /// <param name="defaultValue">默认值</param>
        /// <returns></returns>
        public static int ToInt(this string self, int defaultValue)
        {
            return TryConvertUtil.ToInt(self, defaultValue);
        }
    }
}
