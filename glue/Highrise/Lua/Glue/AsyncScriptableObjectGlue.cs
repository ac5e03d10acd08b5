/*
 * Declares the Lua wrappers for AsyncScriptableObject and for a list of them, and defines the type
 * for Lua by name and type code alone, with no members attached.
 */
using System;
using System.Collections.Generic;
using static Highrise.Lua.LuaInterop;
using UnityEngine.Scripting;

namespace Highrise.Lua.Glue;

[Preserve]
internal static class AsyncScriptableObjectGlue
{
    [Preserve]
    public class AsyncScriptableObjectLuaPropertyValue : UnityObjectLuaPropertyValue<AsyncScriptableObject>
    {
        public override LuaPropertyValue Clone()
        {
            // Shallow copy of the single-value wrapper via MemberwiseClone, returning this
            // instance if the cast result is null.
            AsyncScriptableObjectLuaPropertyValue? clone = (AsyncScriptableObjectLuaPropertyValue) base.MemberwiseClone();
            return clone != null ? clone : this;
        }
    }

    [Preserve]
    public class AsyncScriptableObjectArrayLuaPropertyValue : ArrayLuaPropertyValue<AsyncScriptableObject>
    {
        [Preserve]
        public AsyncScriptableObjectArrayLuaPropertyValue(List<AsyncScriptableObject>? value)
            : base(value)
        {
        }

        public override LuaPropertyValue Clone()
        {
            // Unlike the single-value wrapper, this copy comes from the base class Clone and is
            // then cast back to this wrapper type.
            AsyncScriptableObjectArrayLuaPropertyValue? clone = (AsyncScriptableObjectArrayLuaPropertyValue) base.Clone();
            return clone != null ? clone : this;
        }
    }

    public const string LuaName = "AsyncScriptableObject";
    public const ulong TypeCode = 17469929845344553255;
    public const ulong ArrayTypeCode = 16510394076210162349;

    [Preserve]
    public static unsafe void RegisterType(State* state)
    {
        // Only the Managed flag is set and no callbacks are registered, so scripts see the type
        // name but no properties or methods.
        LuaInterop.DefineType(state, "AsyncScriptableObject", 17469929845344553255, 0, (int)LuaInterop.TypeFlags.Managed, 0);
    }
}
