/*
 * Array property value whose elements are doubles; LuaGlue.CreatePropertyValue builds it for the
 * NumberArray type code.
 */
using System;
using UnityEngine.Scripting;

namespace Highrise.Lua
{
    [Serializable]
    [Preserve]
    public class NumberArrayLuaPropertyValue : ArrayLuaPropertyValue<Double>
    {
        public NumberArrayLuaPropertyValue(object value) : base(null)
        {
        }

        public override LuaPropertyValue Clone()
        {
            return default;
        }
    }
}
