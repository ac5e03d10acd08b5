/*
 * Holds the FlexDirection name string and 64-bit type code, plus two static method-signature
 * fields.
 */
namespace Highrise.Lua.Glue
{
    using Highrise.Lua;
    using System;
    using UnityEngine.UIElements;

    internal static class FlexDirectionGlue
    {
        public const string LuaName = "FlexDirection";
        public const ulong TypeCode = 1170196222978366791UL;
        /// <summary>
        /// Both fields are static and read-only, named _Instance___tostring, and differ only in
        /// numeric suffix.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438;
        private static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162;
    }
}
