/*
 * Declares the Lua wrappers for a Highrise Asset and for a list of them, and defines the Asset
 * type for Lua by name and type code alone.
 */
using System;
using System.Collections.Generic;
using Highrise.Assets;
using static Highrise.Lua.LuaInterop;
using UnityEngine.Scripting;

namespace Highrise.Lua.Glue;

[Preserve]
internal static class AssetGlue
{
    [Preserve]
    public class AssetLuaPropertyValue : UnityObjectLuaPropertyValue<Asset>
    {
        public override LuaPropertyValue Clone()
        {
            AssetLuaPropertyValue? clone = (AssetLuaPropertyValue) base.MemberwiseClone();
            return clone != null ? clone : this;
        }
    }

    [Preserve]
    public class AssetArrayLuaPropertyValue : ArrayLuaPropertyValue<Asset>
    {
        [Preserve]
        public AssetArrayLuaPropertyValue(List<Asset>? value)
            : base(value)
        {
        }

        public override LuaPropertyValue Clone()
        {
            // Shallow copy, so the clone and the original share any list reference held in a
            // field.
            AssetArrayLuaPropertyValue? clone = (AssetArrayLuaPropertyValue) this.MemberwiseClone();
            return clone != null ? clone : this;
        }
    }

    public const string LuaName = "Asset";
    public const ulong TypeCode = 10254254128777618683;
    public const ulong ArrayTypeCode = 9334010320030624925;

    [Preserve]
    public static unsafe void RegisterType(State* state)
    {
        // Defines the type through DefineType with the Managed flag and attaches no callbacks, so
        // Lua gets no members for Asset from this class.
        LuaInterop.DefineType(state, "Asset", 10254254128777618683, 0, (int)LuaInterop.TypeFlags.Managed, 0);
    }
}
