/*
 * Array property value whose elements are strings; LuaGlue.CreatePropertyValue builds it for the
 * StringArray type code.
 */
using System;
using UnityEngine.Scripting;

namespace Highrise.Lua
{
    [Serializable]
    [Preserve]
    public class StringArrayLuaPropertyValue : ArrayLuaPropertyValue<string>
    {
        public StringArrayLuaPropertyValue(object value) : base(null)
        {
        }

        public override LuaPropertyValue Clone()
        {
            return default;
        }
    }
}
