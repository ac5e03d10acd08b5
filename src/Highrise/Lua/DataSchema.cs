using System.Collections.Generic;

namespace Highrise.Lua
{
    /// <summary>The string fields of a Lua table literal, by name.</summary>
    public class DataSchema
    {
        private readonly Dictionary<string, string> _strings;

        public DataSchema(Dictionary<string, string> strings) => _strings = strings;

        public bool TryGetString(string key, out string value) => _strings.TryGetValue(key, out value);
    }
}
