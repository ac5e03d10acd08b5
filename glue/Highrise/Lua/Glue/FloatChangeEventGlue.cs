/*
 * Holds constants for FloatChangeEvent: its name string and a fixed 64-bit type code.
 */
namespace Highrise.Lua.Glue
{
    using Highrise.Lua;
    using System;
    using UnityEngine.UIElements;

    internal static class FloatChangeEventGlue
    {
        public const string LuaName = "FloatChangeEvent";
        public const ulong TypeCode = 2390701054374462071UL;
    }
}
