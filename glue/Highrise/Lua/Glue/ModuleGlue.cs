/*
 * Gives the Lua name and type code for modules, with no property-value wrappers.
 */
namespace Highrise.Lua.Glue
{
    using Highrise.Lua;
    using System;
    using System.Reflection;
    using UnityEngine;

    internal static class ModuleGlue
    {
        public const string LuaName = "Module";

        public const ulong TypeCode = 3192899609654608061UL;
    }
}
