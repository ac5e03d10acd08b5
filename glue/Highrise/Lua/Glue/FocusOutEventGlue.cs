/*
 * Holds constants for FocusOutEvent: its name string and a fixed 64-bit type code.
 */
namespace Highrise.Lua.Glue
{
    using Highrise.Lua;
    using System;
    using UnityEngine.UIElements;

    internal static class FocusOutEventGlue
    {
        public const string LuaName = "FocusOutEvent";
        public const ulong TypeCode = 652580926914994047UL;
    }
}
