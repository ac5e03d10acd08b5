/*
 * Holds two compile-time constants: the name string Focusable and its 64-bit type code.
 */
namespace Highrise.Lua.Glue
{
    using Highrise.Lua;
    using System;
    using UnityEngine.UIElements;

    internal static class FocusableGlue
    {
        public const string LuaName = "Focusable";
        public const ulong TypeCode = 7259431314218348943UL;
    }
}
