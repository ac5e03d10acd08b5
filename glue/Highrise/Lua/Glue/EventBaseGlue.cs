/*
 * Holds two compile-time constants: the name string EventBase and its 64-bit type code.
 */
namespace Highrise.Lua.Glue
{
    using Highrise.Lua;
    using System;
    using UnityEngine.UIElements;

    internal static class EventBaseGlue
    {
        public const string LuaName = "EventBase";
        public const ulong TypeCode = 2182195429129041698UL;
    }
}
