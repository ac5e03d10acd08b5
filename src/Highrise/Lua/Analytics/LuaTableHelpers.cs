using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace Highrise.Lua.Analytics
{
    public static class LuaTableHelpers
    {
        /// <summary>
        /// Builds the table that the Lua side reads from a dictionary: one field a key, values as
        /// given (strings, numbers, booleans, nested dictionaries and lists). Its ToString is the
        /// table's JSON text. With debug, the table is logged under the given name.
        /// </summary>
        public static JObject ConvertDictionaryToLuaTable(IDictionary<string, object> values, string name, bool debug = false)
        {
            var table = new JObject();
            if (values != null)
            {
                foreach (var pair in values)
                {
                    table[pair.Key] = pair.Value == null ? JValue.CreateNull() : JToken.FromObject(pair.Value);
                }
            }
            if (debug)
            {
                Debug.Log($"[{name}] {table.ToString(Newtonsoft.Json.Formatting.None)}");
            }
            return table;
        }
    }
}
