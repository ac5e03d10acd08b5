using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Highrise.Lua
{
    /// <summary>Reads a Lua table literal of string fields ({ message = "..." }).</summary>
    public static class LuaFormatParser
    {
        private static readonly Regex StringField = new Regex(@"(\w+)\s*=\s*""((?:[^""\\]|\\.)*)""");

        /// <summary>The text's fields, when it is a table literal; false for other text.</summary>
        public static bool TryParseSchema(string text, out DataSchema schema)
        {
            schema = null;
            var trimmed = text?.Trim();
            if (trimmed == null || !trimmed.StartsWith("{") || !trimmed.EndsWith("}"))
                return false;

            var strings = new Dictionary<string, string>();
            foreach (Match match in StringField.Matches(trimmed))
                strings[match.Groups[1].Value] = Regex.Unescape(match.Groups[2].Value);
            schema = new DataSchema(strings);
            return true;
        }
    }
}
