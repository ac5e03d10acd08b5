/*
 * Exposes an emote asset type to Lua. There are separate type codes for a single value and for an
 * array, and a property-value wrapper for each.
 */
namespace Peltabex.Lua.Glue
{
    using System;
    using System.Collections.Generic;
    using AOT;
    using Peltabex.Client;
    using Peltabex.Lua;
    using static Highrise.Lua.LuaInterop;
    using UnityEngine;

    internal static class EmoteAssetGlue
    {
        public const string LuaName = "EmoteAsset";
        public const UInt64 TypeCode = 15853080445603466357UL;
        /// <summary>
        /// Kept separate from TypeCode so arrays of emote assets get their own code. At
        /// 2213201744195898343 it fits a signed long, unlike TypeCode.
        /// </summary>
        public const UInt64 ArrayTypeCode = 2213201744195898343UL;
        
        /// <summary>
        /// Declares no members, so all of its behaviour comes from
        /// UnityObjectLuaPropertyValue&lt;Highrise.EmoteAsset&gt;.
        /// </summary>
        public class EmoteAssetLuaPropertyValue : UnityObjectLuaPropertyValue<Highrise.EmoteAsset>
        {
        }

        public class EmoteAssetArrayLuaPropertyValue : ArrayLuaPropertyValue<Highrise.EmoteAsset>
        {
            /// <summary>
            /// Passes the list straight to the base constructor and stores nothing of its own.
            /// </summary>
            public EmoteAssetArrayLuaPropertyValue(List<Highrise.EmoteAsset> value) : base(value)
            {
            }

            public override LuaPropertyValue Clone()
            {
                // Returns default(LuaPropertyValue) rather than a new wrapper, and never reads the
                // list given to the constructor.
                return default;
            }
        }

        public static unsafe  void RegisterType(Highrise.Lua.LuaInterop.State* state)
        {
        }
    }
}
