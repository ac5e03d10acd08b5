using System;
using System.Globalization;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Scripting;

namespace Highrise.Lua
{
    [Serializable]
    [Preserve]
    public class NumberLuaPropertyValue : LuaPropertyValue
    {
        [SerializeField] private double _value;

        public override object RawValue
        {
            get => Value;
            // A double is stored as is; an int 3 becomes 3.0, and a string is parsed with the
            // current culture's number format.
            set => _value = value switch
            {
                double d => d,
                _ => Convert.ToDouble(value),
            };
        }

        public double Value
        {
            get => _value;
        }

        public NumberLuaPropertyValue(object value)
        {
            try
            {
                _value = Convert.ToDouble(value);
            }
            catch (Exception e)
            {
                Debug.LogError($"Couldn't convert '{value}' to number.");
                throw;
            }
        }

        public NumberLuaPropertyValue(double value)
        {
            _value = value;
        }

        /// <summary>
        /// Copies the double through a pinned one-element buffer and pushes it; one value pushed.
        /// </summary>
        public unsafe override int PushLuaValue(LuaInterop.State* state)
        {
            var arg = new double[1];
            fixed (double* argPtr = arg)
            {
                Marshal.Copy(new[] {Value}, 0, (IntPtr) argPtr, 1);
            }
            LuaInterop.PushNumber(state, arg[0]);
            return 1;
        }

        public override LuaPropertyValue Clone()
        {
            // double is a value type, so the clone is independent.
            return new NumberLuaPropertyValue(Value);
        }

        /// <summary>
        /// Convert.ToString uses the invariant culture, so the decimal separator is always a
        /// dot regardless of culture settings.
        /// </summary>
        public override string ToLua()
        {
            return Convert.ToString(Value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Unlike ToLua, this uses the current culture, so 1.5 is written with that culture's
        /// decimal separator.
        /// </summary>
        public override string ToCSharp()
        {
            return Convert.ToString(Value);
        }
    }
}
