/*
 * Holds a Unity LayerMask as a Lua property value. It is stored and pushed as its integer bit
 * mask.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Highrise.Lua
{
    [Serializable]
    [Preserve]
    public class LayerMaskPropertyValue : LuaPropertyValue
    {
        [SerializeField] private LayerMask _value;
        
        public override object RawValue
        {
            get => Value;
            // An int becomes the mask directly through LayerMask's implicit conversion. Other
            // values go through Convert.ToInt32, which rounds to even, so 2.5 gives 2 and 3.5
            // gives 4.
            set => _value = value switch
            {
                int i => i,
                _ => Convert.ToInt32(value),
            };
        }

        public LayerMask Value
        {
            get => _value;
        }

        public LayerMaskPropertyValue(object value)
        {
            try
            {
                _value = Convert.ToInt32(value);
            }
            catch (Exception e)
            {
                Debug.LogError($"Couldn't convert '{value}' to number.");
                throw;
            }
        }

        public LayerMaskPropertyValue(LayerMask value)
        {
            _value = value;
        }

        /// <summary>
        /// Pushes the raw mask bits, for example 5 for layers 0 and 2; one value pushed.
        /// </summary>
        public unsafe override int PushLuaValue(LuaInterop.State* state)
        {
            LuaInterop.PushInteger(state, Value.value);
            return 1;
        }

        public override LuaPropertyValue Clone()
        {
            // LayerMask is a struct, so the clone holds its own copy of the bits.
            return new LayerMaskPropertyValue(Value);
        }

        public override string ToLua()
        {
            return Convert.ToString(Value);
        }
    }
}
