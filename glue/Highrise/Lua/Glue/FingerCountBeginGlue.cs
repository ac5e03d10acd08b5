/*
 * Holds constants for FingerCountBegin: its name string and a fixed 64-bit type code.
 */
namespace Highrise.Lua.Glue
{
    using Highrise.Lua;
    using System;
    using UnityEngine.UIElements;

    internal static class FingerCountBeginGlue
    {
        public const string LuaName = "FingerCountBegin";
        public const ulong TypeCode = 1148982582198569828UL;
    }
}
