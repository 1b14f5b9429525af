/*
 * Converts in both directions between a Hashtable and JSON object text using Json.NET.
 */
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace carinfor
{
    public class jsonClass
    {
        /// <summary>
        /// Hashtable 转 json 对象字符串
        /// </summary>
        public static string HashtableToWxJson(Hashtable ht)
        {
            return JsonConvert.SerializeObject(ht);
        }

        /// <summary>
        /// json 对象字符串转 Hashtable：每个成员一项，简单值取其值，对象和数组保留为 JToken
        /// </summary>
        public static Hashtable Json2Hashtable(string json)
        {
            Hashtable ht = new Hashtable();
            foreach (JProperty property in JObject.Parse(json).Properties())
            {
                JValue value = property.Value as JValue;
                // For example, {"a":1,"b":{"c":2}} gives ht["a"] = 1 as a long and ht["b"] as the
                // JObject itself. Text that is not a JSON object makes JObject.Parse throw.
                ht[property.Name] = value != null ? value.Value : property.Value;
            }
            return ht;
        }
    }
}
