/*
 * Wraps one bool as a Lua property value. It can be built from any object through
 * Convert.ToBoolean. It pushes onto a Lua stack as a boolean, and it writes the literal true or
 * false for both Lua and C# source.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Scripting;

namespace Highrise.Lua
{
    [Serializable]
    [Preserve]
    public class BooleanLuaPropertyValue : LuaPropertyValue
    {
        [SerializeField] private bool _value;
        
        public override object RawValue
        {
            get => Value;
            // A bool is stored as is; anything else goes through Convert.ToBoolean, so the string
            // "True" gives true and 0 gives false, while an unconvertible value throws.
            set => _value = value switch
            {
                bool b => b,
                var _ => Convert.ToBoolean(value),
            };
        }

        public bool Value
        {
            get => _value;
        }

        public BooleanLuaPropertyValue(object value)
        {
            try
            {
                _value = Convert.ToBoolean(value);
            }
            catch (Exception e)
            {
                Debug.LogError($"Couldn't convert '{value}' to a boolean.");
                throw;
            }
        }

        public BooleanLuaPropertyValue(bool value)
        {
            _value = value;
        }

        /// <summary>
        /// Pushes the value, written as 1 for true and 0 for false through a pinned one-element
        /// buffer; one value pushed.
        /// </summary>
        public unsafe override int PushLuaValue(LuaInterop.State* state)
        {
            var arg = new int[1];
            fixed (int* argPtr = arg)
            {
                Marshal.Copy(new[] {Value ? 1 : 0}, 0, (IntPtr) argPtr, 1);
            }
            LuaInterop.PushBoolean(state, arg[0] != 0);
            return 1;
        }

        public override LuaPropertyValue Clone()
        {
            // bool is a value type, so the copy shares nothing with this instance.
            return new BooleanLuaPropertyValue(Value);
        }

        public override string ToLua()
        {
            return Value ? "true" : "false";
        }

        public override string ToCSharp()
        {
            return Value ? "true" : "false";
        }
    }
}
