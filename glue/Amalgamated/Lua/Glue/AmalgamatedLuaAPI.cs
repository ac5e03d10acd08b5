/*
 * Exposes a Lua library named "Amalgamated" whose type-code lookups pass straight through to the
 * matching LuaGlueImpl methods. Each switch holds only a discard arm, so no type is resolved
 * locally.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.InputSystem;

using Highrise.Lua;



namespace Amalgamated.Lua.Glue
{
    public class AmalgamatedLuaAPI : LuaLibrary
    {
        public override string Name => "Amalgamated";

        /// <summary>
        /// Preserve keeps Unity's managed code stripping from removing this override; every lookup
        /// below carries the same attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public override ulong TypeNameToTypeCode(string typeName)
        {
            // The discard arm also matches a null name, so every input goes to LuaGlueImpl; any
            // case placed above it would take precedence.
            return typeName switch
            {
                _ => LuaGlueImpl.TypeNameToTypeCode(typeName),
            };
        }

        [UnityEngine.Scripting.Preserve]
        public override Type TypeCodeToType(ulong typeCode)
        {
            return typeCode switch
            {
                _ => LuaGlueImpl.TypeCodeToType(typeCode),
            };
        }

        [UnityEngine.Scripting.Preserve]
        public override ulong TypeToTypeCode(Type type)
        {
            return type switch
            {
                _ => LuaGlueImpl.TypeToTypeCode(type),
            };
        }

        [UnityEngine.Scripting.Preserve]
        public override LuaPropertyValue TypeCodeToPropertyValue(ulong typeCode, object value)
        {
            return typeCode switch
            {
                _ => LuaGlueImpl.TypeCodeToPropertyValue(typeCode, value),
            };
        }

        [UnityEngine.Scripting.Preserve]
        public override bool TypeCodeIsSerializable(ulong typeCode)
        {
            return typeCode switch
            {
                _ => LuaGlueImpl.TypeCodeIsSerializable(typeCode),
            };
        }

        /// <summary>
        /// Maps a type name to its type code; the next three map code to type, type to code, and
        /// code to a converter yielding a LuaPropertyValue.
        /// </summary>
        private readonly Dictionary<string, ulong> s_typeNameToTypeCode;
        private readonly Dictionary<ulong, Type> s_typeCodeToType;
        private readonly Dictionary<Type, ulong> s_typeToTypeCode;
        private readonly Dictionary<ulong, Func<object, LuaPropertyValue>> s_typeCodeToPropertyValue;

        public override void RegisterTypes(LuaState state)
        {
        }
    }
}
