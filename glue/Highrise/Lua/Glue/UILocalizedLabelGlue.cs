/*
 * Exposes UILocalizedLabel to Lua. RegisterType writes the constructor and type code to the
 * registry, builds a named metatable with GC, __tostring, name, instance-flag and parent-type
 * entries, and binds three instance methods before storing the result in the globals. Each
 * instance method picks one of two overloads from the Lua stack size and throws LuaException for
 * any other count. All handlers are static native callbacks taking the raw Lua state, and every
 * LuaString handle allocated during registration is released at the end.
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
    /// Only static members, so the constants and signatures are shared by every state this type is
    /// registered into.
    /// </summary>
    internal static class UILocalizedLabelGlue
    {
        /// <summary>
        /// RegisterType appends MetaTableSuffix to this to name the metatable in the registry.
        /// </summary>
        public const String LuaName = "UILocalizedLabel";
        /// <summary>
        /// Pushed into the registry as a Double under MetaTableTypeName.
        /// </summary>
        public const UInt64 TypeCode = 12388753772876561614UL;
        /// <summary>
        /// Built once at class initialization. These use the same three constructor hashes as
        /// UILocalizedOutlinedLabelGlue.
        /// </summary>
        static readonly LuaRuntimeMethodSignature _New_14695981039346656037 = LuaRuntimeMethodSignatures.MakeConstructorSignature(14695981039346656037UL, 0);
        static readonly LuaRuntimeMethodSignature _New_9753919634707323182 = LuaRuntimeMethodSignatures.MakeConstructorSignature(9753919634707323182UL, 0, 1);
        static readonly LuaRuntimeMethodSignature _New_9659847236789574549 = LuaRuntimeMethodSignatures.MakeConstructorSignature(9659847236789574549UL, 0, 1);

        /// <summary>
        /// Stored in the registry under the NewMethodName key that every glue class shares, so the
        /// most recent RegisterType decides which constructor sits there.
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
        static unsafe Int32 New9753919634707323182(LuaInterop.State* __ptr)
        {

            return (Int32)LuaReturnStatus.OK;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 New9659847236789574549(LuaInterop.State* __ptr)
        {

            return (Int32)LuaReturnStatus.OK;
        }

        /// <summary>
        /// Installed as the metatable's ToStringMethodName entry.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 Instance___tostring(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }

        /// <summary>
        /// lua_gettop counts self plus arguments. obj:SetKey(k) gives 2 and takes case 2, and
        /// obj:SetKey(k, x) gives 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 Instance_SetKey(LuaInterop.State* __ptr)
        {
            switch (LuaInterop.lua_gettop(__ptr))
            {
                case 2:
                {

                    return (Int32)LuaReturnStatus.OK;
                }
                case 3:
                {

                    return (Int32)LuaReturnStatus.OK;
                }
            }

            // Reached with no script arguments (gettop 1) or with more than two (gettop 4 or
            // above).
            throw new LuaException("No matching overload found calling Instance_SetKey(System.String)");
        }

        /// <summary>
        /// Same two-way dispatch as Instance_SetKey: a stack size of 2 or 3 selects a branch, and
        /// any other size throws.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 Instance_SetPluralText(LuaInterop.State* __ptr)
        {
            switch (LuaInterop.lua_gettop(__ptr))
            {
                case 2:
                {

                    return (Int32)LuaReturnStatus.OK;
                }
                case 3:
                {

                    return (Int32)LuaReturnStatus.OK;
                }
            }

            // The exception names this method, so a script error shows which binding got the wrong
            // number of arguments.
            throw new LuaException("No matching overload found calling Instance_SetPluralText(System.String)");
        }

        /// <summary>
        /// Accepts one or two arguments after self. For example, obj:SetText("a") is gettop 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 Instance_SetText(LuaInterop.State* __ptr)
        {
            switch (LuaInterop.lua_gettop(__ptr))
            {
                case 2:
                {

                    return (Int32)LuaReturnStatus.OK;
                }
                case 3:
                {

                    return (Int32)LuaReturnStatus.OK;
                }
            }

            throw new LuaException("No matching overload found calling Instance_SetText(System.String)");
        }
        /// <summary>
        /// The stack order matters. After luaL_newmetatable the metatable is on top, so each
        /// key/value pair pushed next is written to it by rawset at -3.
        /// </summary>
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            var typeName = LuaString.From(LuaName);

            var newMethodName = LuaString.From(LuaConstants.NewMethodName);
            LuaInterop.lua_pushstring(state, newMethodName.GcHandle);
            LuaInterop.lua_pushcclosure(state, &New, 0);
            // Pops the key and closure into the registry.
            LuaInterop.lua_rawset(state, LuaConstants.LUA_REGISTRYINDEX);

            var metaTableTypeName = LuaString.From(LuaConstants.MetaTableTypeName);
            LuaInterop.lua_pushstring(state, metaTableTypeName.GcHandle);
            LuaInterop.lua_pushnumber(state, (Double)TypeCode);
            LuaInterop.lua_rawset(state, LuaConstants.LUA_REGISTRYINDEX);

            //Create Metatable
            var metaTableName = LuaString.From(typeName.ToString() + LuaConstants.MetaTableSuffix);
            // If a metatable with this name already exists, luaL_newmetatable pushes it instead of
            // a new one, so repeated registration adds to the same table.
            LuaInterop.luaL_newmetatable(state, metaTableName.GcHandle);

            var gcMethodName = LuaString.From(LuaConstants.GCMethodName);
            LuaInterop.lua_pushstring(state, gcMethodName.GcHandle);
            // Collection goes through LuaObject's shared release routine.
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
            // The ParentType code is fixed per class and differs from UILocalizedOutlinedLabel's.
            LuaInterop.lua_pushnumber(state, (Double)(3825376503687566484UL));
            LuaInterop.lua_rawset(state, -3);

            var indexParameterKey = LuaInterop.luaL_addstring(LuaConstants.IndexParameterKey);
            LuaInterop.lua_pushstring(state, indexParameterKey);
            LuaInterop.lua_gettable(state, -2);
            var indexMetaTable = LuaString.From(LuaConstants.MetaTableTypeName);
            var indexMethodName = LuaString.From(LuaConstants.IndexMethodName);
            // Branch taken only if the metatable already has a function under the index key. That
            // function is saved under MetaTableTypeName and the property index method name is
            // written under IndexMethodName.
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
                // Pops the non-function value (nil if the key is absent) so the metatable is back
                // on top.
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
            // The new-index block that ends here repeats the index pattern with the NewIndex
            // constants.
            LuaInterop.lua_setfield(state, -2, newIndexMethodName.GcHandle);


            //Bind Methods
            LuaInterop.luaL_newlib(state);
            // Each name is used once as a field key at -4, then pushed with its handler and rawset
            // at -3 into the method table.
            var method0 = LuaString.From("SetKey");
            LuaInterop.lua_setfield(state, -4, method0.GcHandle); 
            var operatorMethod0 = LuaString.From("__call");
            LuaInterop.lua_pushstring(state, method0.GcHandle);
            LuaInterop.lua_pushcfunction(state, &Instance_SetKey);
            LuaInterop.lua_rawset(state, -3);
            var method1 = LuaString.From("SetPluralText");
            LuaInterop.lua_setfield(state, -4, method1.GcHandle); 
            var operatorMethod1 = LuaString.From("__call");
            LuaInterop.lua_pushstring(state, method1.GcHandle);
            LuaInterop.lua_pushcfunction(state, &Instance_SetPluralText);
            LuaInterop.lua_rawset(state, -3);
            var method2 = LuaString.From("SetText");
            LuaInterop.lua_setfield(state, -4, method2.GcHandle); 
            var operatorMethod2 = LuaString.From("__call");
            LuaInterop.lua_pushstring(state, method2.GcHandle);
            LuaInterop.lua_pushcfunction(state, &Instance_SetText);
            LuaInterop.lua_rawset(state, -3);


            // lua_settable on LUA_GLOBALSINDEX pops the top pair into the globals table, which
            // exposes the bindings to scripts.
            LuaInterop.lua_settable(state, LuaConstants.LUA_GLOBALSINDEX);

            // Each LuaString.From handle from this method is released once.
            LuaString.Release(typeName);
            LuaString.Release(metaTableTypeName);
            LuaString.Release(metaTableName);
            LuaString.Release(gcMethodName);
            LuaString.Release(toStringMethodName);
            LuaString.Release(newMethodName);


            LuaString.Release(method0);
            LuaString.Release(operatorMethod0);

            LuaString.Release(method1);
            LuaString.Release(operatorMethod1);

            LuaString.Release(method2);
            LuaString.Release(operatorMethod2);
        }
    }
}
