/*
 * Holds a string as a Lua property value. Pushing builds a single-quoted, escaped Lua literal and
 * has a Lua callback evaluate it on the given state. ToLua writes that same literal, and ToCSharp
 * writes a double-quoted C# literal with its own escaping rules.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using UnityEngine;
using UnityEngine.Scripting;

namespace Highrise.Lua
{
    [Serializable]
    [Preserve]
    public class StringLuaPropertyValue : LuaPropertyValue
    {
        [SerializeField] private string _value;

        public override object RawValue
        {
            get => Value;
            // A null input is not a string, so it reaches Convert.ToString and is stored as "",
            // while the string constructor keeps null as null.
            set => _value = value switch
            {
                string str => str,
                _ => Convert.ToString(value),
            };
        }

        public string Value
        {
            get => _value;
        }

        public StringLuaPropertyValue(object value)
        {
            try
            {
                _value = Convert.ToString(value);
            }
            catch (Exception e)
            {
                Debug.LogError($"Couldn't convert '{value}' to string.");
                throw;
            }
        }

        public StringLuaPropertyValue(string value)
        {
            _value = value;
        }

        public unsafe override int PushLuaValue(LuaInterop.State* state)
        {
            // The text it's becomes 'it\'s', the same literal ToLua produces.
            var value = $"'{EscapeLuaString(Value)}'";
            // Callback errors are logged and passed on to the caller.
            try
            {
                var ret = LuaWrapper.luaWrapper_callLuaCallback(state, value);
                if (ret.code != LuaRuntimeErrorCode.Success)
                {
                    throw new LuaException($"Lua error code: {ret.code}");
                }

                // The callback's pointerData is returned as this method's result.
                return new IntPtr(ret.pointerData).ToInt32();
            }
            catch (Exception e)
            {
                // Only the message is logged; the exception is rethrown unchanged.
                Debug.LogError($"Couldn't push string value to Lua: {e.Message}");
                throw;
            }
        }

        public override LuaPropertyValue Clone()
        {
            return new StringLuaPropertyValue(Value);
        }

        public override string ToLua()
        {
            return $"'{EscapeLuaString(Value)}'";
        }

        public override string ToCSharp()
        {
            // For a"b this gives (String)"a\"b", with the cast written in front of the literal.
            return $"(String)\"{EscapeCSharpString(Value)}\"";
        }

        /// <summary>
        /// A null string escapes to empty, so ToLua of a null value gives ''.
        /// </summary>
        private static string EscapeLuaString(string s)
        {
            if (s == null)
                return string.Empty;

            var sb = new StringBuilder(s.Length);
            foreach (var c in s)
            {
                switch (c)
                {
                    case '\\': sb.Append("\\\\"); break;
                    case '\'': sb.Append("\\'"); break;
                    case '"': sb.Append("\\\""); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    default:
                        // Other control characters and DEL use Lua's decimal escape padded to
                        // three digits, so tab becomes \009 and a digit that follows can't be read
                        // as part of the escape.
                        if (c < 0x20 || c == 0x7f)
                            sb.Append('\\').Append(((int) c).ToString("D3"));
                        else
                            sb.Append(c);
                        break;
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Single quotes stay as they are because the literal is double-quoted.
        /// </summary>
        private static string EscapeCSharpString(string s)
        {
            if (s == null)
                return string.Empty;

            var sb = new StringBuilder(s.Length);
            foreach (var c in s)
            {
                switch (c)
                {
                    case '\\': sb.Append("\\\\"); break;
                    case '"': sb.Append("\\\""); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    default:
                        if (c < 0x20 || c == 0x7f || c == '\u2028' || c == '\u2029' || c == '\u0085')
                            sb.Append("\\u").Append(((int) c).ToString("X4"));
                        else
                            sb.Append(c);
                        break;
                }
            }

            return sb.ToString();
        }
    }
}
