using Newtonsoft.Json;
using System.Collections.Generic;
using System.Web;

namespace DALLALIN.RENRIRA.Core.Extends
{
    /// <summary>
    /// 集合扩展方法
    /// </summary>
    public static class DictoryExtend
    {
        /// <summary>
        /// 字典集合转 key1=value1&key2=value2
        /// WebForm命令行
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static string ToParamString(this IDictionary<string, string> self)
        {
            List<string> list = new List<string>();

            foreach (var item in self)
            {
                list.Add(string.Format("{0}={1}", item.Key, HttpUtility.UrlEncode(item.Value)));
            }
            string retSingure = string.Join("&", list);

            return retSingure;
        }

        /// <summary>
        /// 若value不为空,添加进集合
        /// </summary>
        /// <param name="self"></param>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public static void AddWhenNotEmpty(this IDictionary<string, string> self, string key, string value)
        {
            if (!value.IsNullOrEmpty())
            {
                self.Add(key, value);
            }
        }

        /// <summary>
        /// 返回json字符串(key1:value1)
        /// 可嵌套json格式
        /// 不支持类名＋名称模式的键（如类名.属性名）
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static string ToJsonString(this IDictionary<string, object> self)
        {
            return JsonConvert.SerializeObject(self);
        }

        /// <summary>
        /// 返回json数据
        /// value均为string完整数据
        /// 不支持类名＋名称模式的键（如类名.属性名）
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static string ToJsonString(this IDictionary<string, string> self)
        {
            return JsonConvert.SerializeObject(self);
        }

        /// <summary>
        /// 简化获取值
        /// </summary>
        /// <param name="self"></param>
        /// <param name="k"></param>
        /// <typeparam name="K"></typeparam>
        /// <typeparam name="V"></typeparam>
        /// <returns></returns>
        public static V GetValue<K,V>(this IDictionary<K, V> self, K k)
        {
            if (self.ContainsKey(k))
            {
                return self[k];
            }
            return default(V);
        }
    }
}
