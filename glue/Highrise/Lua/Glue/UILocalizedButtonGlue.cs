/*
 * Exposes UILocalizedButton to Lua with the same registration sequence as the other glue classes:
 * registry entries for the constructor and type code, then a named metatable with GC, __tostring,
 * name, instance-flag and parent-type entries. Three constructor signatures are prepared, and the
 * handlers follow the static native-callback shape, each receiving the raw Lua state. No instance
 * methods are bound, so luaL_newlib is followed directly by the store into the Lua globals.
 */
using System;
using AOT;
using GameAsset;
using Highrise.Client;
using Highrise.Lua;
using Highrise.Lua.Glue;
using Unity.AI.Navigation;
using UnityEngine;
using UnityEngine.ParticleSystemJobs;
using Object = System.Object;

namespace Highrise.Lua.Glue
{
    /// <summary>
    /// Static only, so one set of constants and signatures serves every Lua state this type is
    /// registered into.
    /// </summary>
    internal static class UILocalizedButtonGlue
    {
        /// <summary>
        /// Joined with LuaConstants.MetaTableSuffix in RegisterType to form the metatable's
        /// registry name.
        /// </summary>
        public const String LuaName = "UILocalizedButton";
        /// <summary>
        /// RegisterType pushes this as a Double into the registry under MetaTableTypeName.
        /// </summary>
        public const UInt64 TypeCode = 325573951043297892UL;
        /// <summary>
        /// Three constructor signatures are built once, at class initialization. The first passes
        /// one trailing argument and the other two pass two.
        /// </summary>
        static readonly LuaRuntimeMethodSignature _New_14695981039346656037 = LuaRuntimeMethodSignatures.MakeConstructorSignature(14695981039346656037UL, 0);
        static readonly LuaRuntimeMethodSignature _New_6004642563359915522 = LuaRuntimeMethodSignatures.MakeConstructorSignature(6004642563359915522UL, 0, 1);
        static readonly LuaRuntimeMethodSignature _New_1967928981973637289 = LuaRuntimeMethodSignatures.MakeConstructorSignature(1967928981973637289UL, 0, 1);

        /// <summary>
        /// Registered in the registry under NewMethodName. Since every glue class uses that key,
        /// the last RegisterType called decides which New the registry holds.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 New(LuaInterop.State* __ptr)
        {

            return (Int32)LuaReturnStatus.OK;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 New14695981039346656037(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 New6004642563359915522(LuaInterop.State* __ptr)
        {

            return (Int32)LuaReturnStatus.OK;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 New1967928981973637289(LuaInterop.State* __ptr)
        {

            return (Int32)LuaReturnStatus.OK;
        }

        /// <summary>
        /// Becomes the metatable's ToStringMethodName entry and is used by Lua's tostring on these
        /// values.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 Instance___tostring(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }
        /// <summary>
        /// Must be called with a live state. Each rawset at -3 below depends on the metatable from
        /// luaL_newmetatable staying just under the pushed key and value.
        /// </summary>
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            var typeName = LuaString.From(LuaName);

            var newMethodName = LuaString.From(LuaConstants.NewMethodName);
            LuaInterop.lua_pushstring(state, newMethodName.GcHandle);
            LuaInterop.lua_pushcclosure(state, &New, 0);
            // rawset pops the key and closure into the registry.
            LuaInterop.lua_rawset(state, LuaConstants.LUA_REGISTRYINDEX);

            var metaTableTypeName = LuaString.From(LuaConstants.MetaTableTypeName);
            LuaInterop.lua_pushstring(state, metaTableTypeName.GcHandle);
            LuaInterop.lua_pushnumber(state, (Double)TypeCode);
            LuaInterop.lua_rawset(state, LuaConstants.LUA_REGISTRYINDEX);

            //Create Metatable
            var metaTableName = LuaString.From(typeName.ToString() + LuaConstants.MetaTableSuffix);
            // Reuses the registry table if this name was already registered, so calling
            // RegisterType twice updates one metatable.
            LuaInterop.luaL_newmetatable(state, metaTableName.GcHandle);

            var gcMethodName = LuaString.From(LuaConstants.GCMethodName);
            LuaInterop.lua_pushstring(state, gcMethodName.GcHandle);
            // Uses the shared LuaObject release routine for collection.
            LuaInterop.lua_pushcclosure(state, &LuaObject.Instance_ReleaseUnityObject, 0);
            LuaInterop.lua_rawset(state, -3);

            var toStringMethodName = LuaString.From(LuaConstants.ToStringMethodName);
            LuaInterop.lua_pushstring(state, toStringMethodName.GcHandle);
            LuaInterop.lua_pushcclosure(state, &Instance___tostring, 0);
            LuaInterop.lua_rawset(state, -3);

            LuaInterop.lua_pushstring(state, LuaInterop.luaL_addstring(LuaConstants.Name));
            LuaInterop.lua_pushcfunction(state, &LuaObject.Instance_GetName);
            LuaInterop.lua_rawset(state, -3);

            LuaInterop.lua_pushstring(state, LuaInterop.luaL_addstring(LuaConstants.Instance));
            LuaInterop.lua_pushboolean(state, true);
            LuaInterop.lua_rawset(state, -3);

            LuaInterop.lua_pushstring(state, LuaInterop.luaL_addstring(LuaConstants.ParentType));
            // The parent code here differs from the other glue classes.
            LuaInterop.lua_pushnumber(state, (Double)(5779062953921481160UL));
            LuaInterop.lua_rawset(state, -3);

            var indexParameterKey = LuaInterop.luaL_addstring(LuaConstants.IndexParameterKey);
            LuaInterop.lua_pushstring(state, indexParameterKey);
            LuaInterop.lua_gettable(state, -2);
            var indexMetaTable = LuaString.From(LuaConstants.MetaTableTypeName);
            var indexMethodName = LuaString.From(LuaConstants.IndexMethodName);
            // The function branch runs only if the metatable already holds a function under the
            // index key. It saves that function under MetaTableTypeName and writes the property
            // index method name.
            if (LuaInterop.lua_isfunction(state, -1))
            {
                LuaInterop.lua_setfield(state, -2, indexMetaTable.GcHandle);

                LuaInterop.lua_pushstring(state, indexParameterKey);
                LuaInterop.lua_pushstring(state, LuaInterop.luaL_addstring(LuaConstants.PropertyIndexMethod));
                LuaInterop.lua_setfield(state, -3, indexMethodName.GcHandle);
                LuaInterop.lua_rawset(state, -3);
            }
            else
            {
                // Drops the fetched value, nil when the key is absent, so the metatable stays on
                // top.
                LuaInterop.lua_pop(state, 1);
            }
            LuaString.Release(indexMetaTable);
            LuaString.Release(indexMethodName);
            LuaInterop.lua_setfield(state, -2, indexMethodName.GcHandle);

            var newIndexParameterKey = LuaInterop.luaL_addstring(LuaConstants.NewIndexParameterKey);
            LuaInterop.lua_pushstring(state, newIndexParameterKey);
            LuaInterop.lua_gettable(state, -2);
            var newIndexParameterMetaTable = LuaString.From(LuaConstants.MetaTableTypeName);
            var newIndexMethodName = LuaString.From(LuaConstants.NewIndexMethodName);
            if (LuaInterop.lua_isfunction(state, -1))
            {
                LuaInterop.lua_setfield(state, -2, newIndexParameterMetaTable.GcHandle);

                LuaInterop.lua_pushstring(state, newIndexParameterKey);
                LuaInterop.lua_pushstring(state, LuaInterop.luaL_addstring(LuaConstants.PropertyNewIndexMethod));
                LuaInterop.lua_setfield(state, -3, newIndexMethodName.GcHandle);
                LuaInterop.lua_rawset(state, -3);
            }
            else
            {
                LuaInterop.lua_pop(state, 1);
            }
            LuaString.Release(newIndexParameterMetaTable);
            LuaString.Release(newIndexMethodName);
            // The new-index block mirrors the index block with the NewIndex constants.
            LuaInterop.lua_setfield(state, -2, newIndexMethodName.GcHandle);


            //Bind Methods
            LuaInterop.luaL_newlib(state);

            // Publishes the top key/value pair into the globals table, with no methods added to
            // the new library table first.
            LuaInterop.lua_settable(state, LuaConstants.LUA_GLOBALSINDEX);

            // Releases each LuaString.From handle made above, once per handle.
            LuaString.Release(typeName);
            LuaString.Release(metaTableTypeName);
            LuaString.Release(metaTableName);
            LuaString.Release(gcMethodName);
            LuaString.Release(toStringMethodName);
            LuaString.Release(newMethodName);


        }
    }
}
