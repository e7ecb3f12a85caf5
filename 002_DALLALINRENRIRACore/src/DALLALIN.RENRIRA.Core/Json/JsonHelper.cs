/*
 * Static helpers that convert objects, lists and DataTables to and from JSON text or dictionary
 * shapes, using Json.NET's default settings. Most conversions serialize to a JSON string and then
 * deserialize it into the target shape, so only what Json.NET serializes survives. The DataTable
 * overload instead copies cells directly.
 */
using Newtonsoft.Json;
using System.Data;

namespace DALLALIN.RENRIRA.Core
{
    /// <summary>
    /// Json处理类
    /// </summary>
    public static class JsonHelper
    {
        /// <summary>
        /// 对象直接转json
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"></param>
        /// <returns></returns>
        public static string SerializeJSON<T>(T data)
        {
            return JsonConvert.SerializeObject(data);
        }

        /// <summary>
        /// 转Dictionary
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"></param>
        /// <returns></returns>
        public static Dictionary<string, object> SerializeToDictionary<T>(T data)
        {
            // Because of the JSON round trip, nested objects come back as JObject or JArray values
            // and numbers as long or double, not as their original types.
            var json = JsonConvert.SerializeObject(data);
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(json);
        }

        /// <summary>
        /// DataTable转List&lt;Dictionary&lt;string, object&gt;&gt;
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static List<Dictionary<string, object>> SerializeToDictionary(DataTable data)
        {
            // A null table gives null, and a table with no rows gives an empty list.
            if (data == null) return null;
            var columns = data.Columns;
            var listData = new List<Dictionary<string, object>>();
            foreach (DataRow item in data.Rows)
            {
                var dic = new Dictionary<string, object>();
                for (int i = 0; i < columns.Count; i++)
                {
                    // Cells are copied as stored, so database nulls arrive as DBNull.Value rather
                    // than null.
                    dic[columns[i].ColumnName] = item[columns[i].ColumnName];
                }
                listData.Add(dic);
            }

            return listData;
        }


        /// <summary>
        /// List转List&lt;Dictionary&lt;string, object&gt;&gt;
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"></param>
        /// <returns></returns>
        public static List<Dictionary<string, object>> SerializeToDictionary<T>(List<T> data)
        {
            // A List argument binds to this overload instead of the single-object one, because
            // List<T> is the more specific parameter type. Each element becomes one dictionary.
            var json = JsonConvert.SerializeObject(data);
            return JsonConvert.DeserializeObject<List<Dictionary<string, object>>>(json);
        }

        /// <summary>
        /// 对象转 DataTable
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static DataTable SerializeToDataTable(Object data)
        {
            try
            {
                string json = JsonConvert.SerializeObject(data);
                // Json.NET's DataTable reader expects a JSON array of objects, so data must
                // serialize to an array; otherwise it throws. Columns come from the objects'
                // properties.
                return JsonConvert.DeserializeObject<DataTable>(json);
            }
            catch (Exception)
            {
                // Rethrows unchanged and keeps the original stack trace, so callers receive
                // Json.NET's own exceptions.
                throw;
            }
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        /// <typeparam name="T">反序列化的对象类型</typeparam>
        /// <param name="json">Json字符串</param>
        /// <returns>对象</returns>

        public static T DeserializeJSON<T>(string json)
        {
            try
            {
                // The same rethrow-unchanged handling as above applies; a null json string makes
                // Json.NET throw.
                return JsonConvert.DeserializeObject<T>(json);
            }
            catch (Exception)
            {
                throw;
            }
        }


    }
}
