using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace DALLALIN.RENRIRA.Core.Extends
{
    /// <summary>
    /// 集合扩展
    /// </summary>
    public static class IEnumerableTExtensions
    {
        #region 集合拼接字符串
        /// <summary>
        /// 集合拼接字符串
        /// string.Join(connector, this)
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="target"></param>
        /// <param name="connector"></param>
        /// <returns></returns>
        public static string JoinString<T>(this IEnumerable<T> target, string connector = "")
        {
            return string.Join(connector, target);
        }
        #endregion

        #region 添加集合
        /// <summary>
        /// 添加到集合，若t为空则跳过
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="target"></param>
        /// <param name="t"></param>
        public static void AddWhenNotNull<T>(this List<T> target, T t)
        {
            if (t != null)
            {
                target.Add(t);
            }
        }

        /// <summary>
        /// 添加到集合，若string.IsNullOrEmpty(t)则跳过
        /// </summary>
        /// <param name="target"></param>
        /// <param name="t"></param>
        public static void AddWhenNotNullOrEmpty(this List<string> target, string t)
        {
            if (!t.IsNullOrEmpty())
            {
                target.Add(t);
            }
        }

        /// <summary>
        /// 添加一组集合，若t为空则跳过
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="target"></param>
        /// <param name="t"></param>
        public static void AddRangeWhenNotNull<T>(this List<T> target, List<T> t)
        {
            if (!t.IsNullOrEmpty())
            {
                target.AddRange(t);
            }
        }
        #endregion
    }
}
