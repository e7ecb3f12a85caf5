/*
 * Extension helpers over lists and sequences: emptiness tests, JSON serialization, conversion of a
 * typed list to a DataTable, intersection of two lists and page slicing. The methods are
 * independent of each other, except that Page relies on IsNullOrEmpty to turn a null or empty list
 * into an empty page. ToDataTable builds the column schema and every row's values from the same
 * property descriptor collection, so value positions always match column positions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Core.Extends
{
    /// <summary>
    /// List的扩展方法
    /// </summary>
    public static class ListExtend
    {
        /// <summary>
        /// 是否空集合（null或者Count==0）
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="self"></param>
        /// <returns></returns>
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> self)
        {
            // Count() enumerates the whole sequence when it is not a collection, so a lazy query
            // runs in full here; a null sequence counts as empty, unlike IsEmpty.
            return self is null || self.Count() == 0;
        }

        /// <summary>
        /// 否存在元素数量为0
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="self"></param>
        /// <returns></returns>
        public static bool IsEmpty<T>(this IEnumerable<T> self)
        {
            // Returns false for null, so only an existing sequence that has no elements is
            // reported as empty.
            return self is not null && self.Count() == 0;
        }

        /// <summary>
        /// 转换json字符串
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="self"></param>
        /// <returns></returns>
        public static string ToJsonString<T>(this List<T> self)
        {
            return JsonConvert.SerializeObject(self);
        }

        #region DataTable
        /// <summary>
        /// 转换为DataTable
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="list"></param>
        /// <returns></returns>
        public static DataTable ToDataTable<T>(this List<T> list) where T : class, new()
        {
            // 定义集合
            Type ts = typeof(T);

            // This descriptor collection supplies the column schema and, by the same index, each
            // row's values.
            var properties = TypeDescriptor.GetProperties(ts);
            DataTable dt = new DataTable(ts.Name);

            for (int i = 0; i < properties.Count; i++)
            {
                var item = properties[i];
                // Nullable property types are stored under their underlying type, e.g. an int?
                // property becomes an Int32 column, because DataColumn does not accept Nullable<T>
                // as its type.
                dt.Columns.Add(item.Name, Nullable.GetUnderlyingType(item.PropertyType) ?? item.PropertyType);
            }
            
            // One buffer is reused for every row; Rows.Add copies its values into the new row, so
            // overwriting the buffer for the next item leaves earlier rows unchanged.
            object[] values = new object[properties.Count];

            foreach (T item in list)
            {
                for (int i = 0; i < values.Length; i++)
                {
                    values[i] = properties[i].GetValue(item);
                }

                dt.Rows.Add(values);
            }

            return dt;
        }
        #endregion

        #region OperateList（列表运算）

        /// <summary>
        /// 两个集合的交集
        /// </summary>
        /// <param name="list1"></param>
        /// <param name="list2"></param>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static List<T> MergeByIntersect<T>(this List<T> list1, List<T> list2)
        {
            // A null list acts as no filter and the other list instance is returned as is; when
            // both are null the result is null.
            if (list1 == null)
                return list2;
            if (list2 == null)
                return list1;

            // Intersect uses default equality and yields distinct items in list1 order, e.g.
            // [1,2,2,3] with [2,3,4] gives [2,3].
            return list1.Intersect(list2).ToList();
        }
        #endregion

        /// <summary>
        /// 分页
        /// </summary>
        /// <param name="list"></param>
        /// <param name="page"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        public static List<T> Page<T>(this List<T> list, int page, int size)
        {
            if (list.IsNullOrEmpty()) return new List<T>();
            // Pages are 1-based: page 3 with size 10 skips 20 items and takes up to 10, and a page
            // past the end gives an empty list.
            return list.Skip((page - 1) * size).Take(size).ToList();
        }
    }

}
