using System;
using System.Text;
using Highrise.Lua.Internal;
using UnityEngine;
using UnityEngine.Scripting;

namespace Highrise.Lua
{
    /// <summary>
    /// Base class for properties that hold a UnityEngine.Object of type TObject.
    /// </summary>
    [Serializable]
    [Preserve]
    public abstract class UnityObjectLuaPropertyValue<TObject> : SystemObjectLuaPropertyValue
        where TObject : UnityEngine.Object
    {
        [SerializeField] private TObject _value;

        /// <summary>
        /// The code of this kind of property value (a TObject), apart from a list of them
        /// (ArrayLuaPropertyValue's): glue registers its type's property values under it.
        /// </summary>
        public static ulong TypeCode { get; } = LuaInterop.GetTypeCodeOfName(typeof(TObject).FullName);

        public override Type ValueType
        {
            get => typeof(TObject);
        }

        public override object Value
        {
            get => _value;
            set
            {
                // Only TObject instances are accepted, with no conversion; a null value clears the
                // stored object.
                switch (value)
                {
                    case null:
                        _value = null;
                        break;
                    case TObject t:
                        _value = t;
                        break;
                    default:
                    {
                        throw new InvalidOperationException(
                            $"Tried to set a value that is derived from {value.GetType().Name} on " +
                            $"{GetType().Name}. The type {typeof(TObject).Name} was expected.");
                    }
                }
            }
        }

        /// <summary>
        /// The engine object held (glue's clones copy it).
        /// </summary>
        public TObject InnerValue
        {
            get => _value;
            set => _value = value;
        }

        /// <summary>
        /// The engine object held, as its type.
        /// </summary>
        public TObject GetValue()
        {
            return _value;
        }

        protected UnityObjectLuaPropertyValue(TObject value)
        {
            _value = value;
        }

        /// <summary>
        /// The glue's wrappers declare no constructor; they start empty and take Value when set.
        /// </summary>
        protected UnityObjectLuaPropertyValue()
        {
        }

        /// <summary>
        /// A copy of the same wrapper type that holds the same engine object; wrappers that need
        /// more override it.
        /// </summary>
        public override LuaPropertyValue Clone()
        {
            return (LuaPropertyValue) MemberwiseClone();
        }

        /// <summary>
        /// The object is pushed through the glue assembly, and exactly one value is reported.
        /// </summary>
        public unsafe override int PushLuaValue(LuaInterop.State* state)
        {
            LuaGlue.PushObject(state, _value);
            return 1;
        }

        /// <summary>
        /// Writes the object's ToString text as a quoted string; a null reference gives ''.
        /// </summary>
        public override string ToLua()
        {
            return $"'{EscapeLuaString(Value?.ToString())}'";
        }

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
                        // Control characters use three-digit decimal escapes, matching
                        // StringLuaPropertyValue.
                        if (c < 0x20 || c == 0x7f)
                            sb.Append('\\').Append(((int) c).ToString("D3"));
                        else
                            sb.Append(c);
                        break;
                }
            }

            return sb.ToString();
        }
    }
}
