/*
 * Holds constants for FingerCountEnd: its name string and a fixed 64-bit type code.
 */
namespace Highrise.Lua.Glue
{
    using Highrise.Lua;
    using System;
    using UnityEngine.UIElements;

    internal static class FingerCountEndGlue
    {
        public const string LuaName = "FingerCountEnd";
        public const ulong TypeCode = 11777115152543597136UL;
    }
}
