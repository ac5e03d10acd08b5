/*
 * Exposes Unity's integer Random.Range as a static RangeInt.
 */
using Highrise.Lua;
using System;
using Highrise.Client;
using UnityEngine;

namespace Highrise.Lua.Glue
{
    internal static class RandomGlueExt
    {
        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Random), OverrideLuaName = "RangeInt", MethodType = LuaMethodType.StaticMethod)]
        internal static float __Static_Range(int minInclusive, int maxExclusive)
        {
            return global::UnityEngine.Random.Range(minInclusive, maxExclusive);
        }
    }
}
