/*
 * Holds constants for FocusInEvent: its name string and a fixed 64-bit type code.
 */
namespace Highrise.Lua.Glue
{
    using Highrise.Lua;
    using System;
    using UnityEngine.UIElements;

    internal static class FocusInEventGlue
    {
        public const string LuaName = "FocusInEvent";
        public const ulong TypeCode = 9547876706229754888UL;
    }
}
