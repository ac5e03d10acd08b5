/*
 * Array property value whose elements are booleans; LuaGlue.CreatePropertyValue builds it for the
 * BooleanArray type code.
 */
using System;
using UnityEngine.Scripting;

namespace Highrise.Lua
{
    [Serializable]
    [Preserve]
    public class BooleanArrayLuaPropertyValue : ArrayLuaPropertyValue<bool>
    {
        public BooleanArrayLuaPropertyValue(object value) : base(null)
        {
        }

        public override LuaPropertyValue Clone()
        {
            return default;
        }
    }
}
