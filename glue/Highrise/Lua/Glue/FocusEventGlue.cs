/*
 * Holds two compile-time constants: the name string FocusEvent and its 64-bit type code.
 */
namespace Highrise.Lua.Glue
{
    using Highrise.Lua;
    using System;
    using UnityEngine.UIElements;

    internal static class FocusEventGlue
    {
        public const string LuaName = "FocusEvent";
        public const ulong TypeCode = 14474004989457953281UL;
    }
}
