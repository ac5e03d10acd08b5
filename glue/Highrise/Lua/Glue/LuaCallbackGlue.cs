/*
 * Declares the Lua name and type code for Callback, plus a RegisterType whose body is empty.
 */
using System;
using Highrise.Lua;
using Highrise.Lua.Glue;
using Highrise.Client;
using AOT;

namespace Highrise.Lua.Glue
{
    internal static class LuaCallbackGlue
    {
        public const string LuaName = "Callback";
        public const UInt64 TypeCode = 12015236785019057794UL;
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
        }

    }
}
