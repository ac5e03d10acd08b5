/*
 * Exposes a UILabel type to Lua scripts. RegisterType builds a named metatable holding a GC hook,
 * a __tostring handler, a name getter, an instance flag and a parent type code. It then fills a
 * table with the label's instance and static handlers and stores the result in the Lua globals.
 * Each handler is a static native callback that receives the raw Lua state, and the overloaded
 * entry points pick a branch from the number of values on the Lua stack. RegisterType must run on
 * a live state before any script looks up these names, and it releases the LuaString handles it
 * allocates before it returns.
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
    /// Has only static members, so every Lua state it is registered into shares one set of
    /// signatures and constants.
    /// </summary>
    internal static class UILabelGlue
    {
        /// <summary>
        /// Base of the metatable name. RegisterType appends LuaConstants.MetaTableSuffix to it, so
        /// the table is registered as "UILabel" followed by that suffix.
        /// </summary>
        public const String LuaName = "UILabel";
        /// <summary>
        /// RegisterType writes this into the registry with lua_pushnumber, which carries it as a
        /// Double with 53 bits of mantissa, so any code compared against that entry has to go
        /// through the same cast to match.
        /// </summary>
        public const UInt64 TypeCode = 13152171405585532147UL;
        
        /// <summary>
        /// Lua function wrapper whose Invoke passes one string straight to the inherited Call,
        /// giving C# a typed entry point for a Lua callback that takes a string.
        /// </summary>
        internal class void_string : LuaFunction
        {
            public void Invoke(System.String obj) => Call(obj);
        }
        
        /// <summary>
        /// Built once, when the class is first used. The trailing 2 here and 3 on the next field
        /// equal the two stack sizes that Instance_SetEmojiPrelocalizedText accepts.
        /// </summary>
        static readonly LuaRuntimeMethodSignature _Instance_SetEmojiPrelocalizedText_8152955250721796111 = LuaRuntimeMethodSignatures.MakeInstanceCallSignature(15446487012829156432UL, 2);
        static readonly LuaRuntimeMethodSignature _Instance_SetEmojiPrelocalizedText_5679151942167312339 = LuaRuntimeMethodSignatures.MakeInstanceCallSignature(5746844662469399986UL, 3);

        /// <summary>
        /// MonoPInvokeCallback lets AOT builds hand this static method's address to native code,
        /// which is why every handler here is static and takes the raw State pointer. RegisterType
        /// stores this one in the registry under NewMethodName.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 New(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }

        /// <summary>
        /// Written into the type table by name with rawset at -4, the same as Static_PreLocalized,
        /// so scripts call it without a label instance.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 Static_EmojiPrelocalized(LuaInterop.State* __ptr)
        {


            return (Int32)LuaReturnStatus.OK;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 Static_PreLocalized(LuaInterop.State* __ptr)
        {

            return (Int32)LuaReturnStatus.OK;
        }

        /// <summary>
        /// Installed in the metatable under ToStringMethodName, so Lua's tostring on a label value
        /// lands here.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 Instance___tostring(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 get_autoSizingFontSize(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 get_minFontSize(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 get_onLinkPress(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 get_text(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 get_titlecase(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 get_uppercase(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 set_autoSizingFontSize(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 set_minFontSize(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 set_onLinkPress(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 set_text(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 set_titlecase(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 set_uppercase(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }

        /// <summary>
        /// Scripts reach this as adjust_font_size. The snake_case name passed in RegisterType, not
        /// the C# name, is what Lua code uses.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 Instance_AdjustFontSize(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }

        /// <summary>
        /// Bound to Lua as cancel_pending_decorated_links_fetch.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 Instance_CancelPendingDecoratedLinksFetch(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }

        /// <summary>
        /// Bound to Lua as dispose.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 Instance_Dispose(LuaInterop.State* __ptr)
        {
            return (Int32)LuaReturnStatus.OK;
        }

        /// <summary>
        /// Picks an overload by the count from lua_gettop, which includes self when the call uses
        /// colon syntax. For example, obj:SetEmojiPrelocalizedText("x") leaves 2 values and takes
        /// case 2, and one more argument makes it 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 Instance_SetEmojiPrelocalizedText(LuaInterop.State* __ptr)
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

            // Any other count reaches this throw, such as 1 when the call has no self or 4 when it
            // has an extra argument. The message names the method.
            throw new LuaException("No matching overload found calling Instance_SetEmojiPrelocalizedText(System.String)");
        }

        /// <summary>
        /// Pairs with the signature field of the same suffix. RegisterType stores it under
        /// "SetEmojiPrelocalizedText" first, and the next binding reuses that key.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 Instance_SetEmojiPrelocalizedText8152955250721796111(LuaInterop.State* __ptr)
        {



            return (Int32)LuaReturnStatus.OK;
        }

        /// <summary>
        /// Also stored under "SetEmojiPrelocalizedText". Because it is written second, rawset
        /// replaces the entry above, and scripts reach this handler under that name.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 Instance_SetEmojiPrelocalizedText5679151942167312339(LuaInterop.State* __ptr)
        {




            return (Int32)LuaReturnStatus.OK;
        }

        /// <summary>
        /// Accepts stack sizes 2 through 5, which is self plus one to four arguments. For example,
        /// obj:SetPrelocalizedText(a, b) gives gettop 3 and runs case 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 Instance_SetPrelocalizedText(LuaInterop.State* __ptr)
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
                case 4:
                {

                    return (Int32)LuaReturnStatus.OK;
                }
                case 5:
                {

                    return (Int32)LuaReturnStatus.OK;
                }
            }

            // Reached with no script arguments (gettop 1) or with more than four (gettop 6 or
            // above).
            throw new LuaException("No matching overload found calling Instance_SetPrelocalizedText(System.String)");
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 Instance_SetSocialEmojiText(LuaInterop.State* __ptr)
        {

            return (Int32)LuaReturnStatus.OK;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 Instance_SetSocialText(LuaInterop.State* __ptr)
        {


            return (Int32)LuaReturnStatus.OK;
        }

        /// <summary>
        /// Bound as "SetValue", the last instance method written before the static functions.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe Int32 Instance_SetValue(LuaInterop.State* __ptr)
        {

            return (Int32)LuaReturnStatus.OK;
        }
        /// <summary>
        /// The order matters. The registry entries go first, then luaL_newmetatable leaves the
        /// metatable on the stack, so each rawset at -3 targets it with the key at -2 and the value
        /// at -1. The table from luaL_newlib then sits above it for the method bindings.
        /// </summary>
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            // Used only to build the metatable name, and released at the end.
            var typeName = LuaString.From(LuaName);

            var newMethodName = LuaString.From(LuaConstants.NewMethodName);
            LuaInterop.lua_pushstring(state, newMethodName.GcHandle);
            LuaInterop.lua_pushcclosure(state, &New, 0);
            // rawset at LUA_REGISTRYINDEX pops the key and value into the registry. NewMethodName
            // is the same constant in every glue class, so each RegisterType overwrites this slot
            // and the last one to run wins.
            LuaInterop.lua_rawset(state, LuaConstants.LUA_REGISTRYINDEX);

            var metaTableTypeName = LuaString.From(LuaConstants.MetaTableTypeName);
            LuaInterop.lua_pushstring(state, metaTableTypeName.GcHandle);
            LuaInterop.lua_pushnumber(state, (Double)TypeCode);
            // Same shared-key pattern as the constructor entry: after several registrations, the
            // registry holds the type code of the last class registered.
            LuaInterop.lua_rawset(state, LuaConstants.LUA_REGISTRYINDEX);

            //Create Metatable
            var metaTableName = LuaString.From(typeName.ToString() + LuaConstants.MetaTableSuffix);
            // luaL_newmetatable pushes the registry table for this name and reuses it if the name
            // already exists, so a second registration writes into the same table.
            LuaInterop.luaL_newmetatable(state, metaTableName.GcHandle);

            var gcMethodName = LuaString.From(LuaConstants.GCMethodName);
            LuaInterop.lua_pushstring(state, gcMethodName.GcHandle);
            // The GC entry uses LuaObject's shared release routine rather than a UILabel one, so
            // every glue class that registers it behaves the same when Lua collects a value.
            LuaInterop.lua_pushcclosure(state, &LuaObject.Instance_ReleaseUnityObject, 0);
            LuaInterop.lua_rawset(state, -3);

            var toStringMethodName = LuaString.From(LuaConstants.ToStringMethodName);
            LuaInterop.lua_pushstring(state, toStringMethodName.GcHandle);
            LuaInterop.lua_pushcclosure(state, &Instance___tostring, 0);
            LuaInterop.lua_rawset(state, -3);

            // luaL_addstring gives lua_pushstring a handle for the constant directly, without a
            // LuaString.From handle to release later.
            LuaInterop.lua_pushstring(state, LuaInterop.luaL_addstring(LuaConstants.Name));
            LuaInterop.lua_pushcfunction(state, &LuaObject.Instance_GetName);
            LuaInterop.lua_rawset(state, -3);

            LuaInterop.lua_pushstring(state, LuaInterop.luaL_addstring(LuaConstants.Instance));
            LuaInterop.lua_pushboolean(state, true);
            LuaInterop.lua_rawset(state, -3);

            LuaInterop.lua_pushstring(state, LuaInterop.luaL_addstring(LuaConstants.ParentType));
            // Stores a fixed numeric code under ParentType. The value differs in each of the four
            // glue classes.
            LuaInterop.lua_pushnumber(state, (Double)(1370287899670350330UL));
            LuaInterop.lua_rawset(state, -3);

            // lua_gettable pops the pushed key and pushes the metatable's current value for it, so
            // lua_isfunction at -1 tests that value.
            var indexParameterKey = LuaInterop.luaL_addstring(LuaConstants.IndexParameterKey);
            LuaInterop.lua_pushstring(state, indexParameterKey);
            LuaInterop.lua_gettable(state, -2);
            var indexMetaTable = LuaString.From(LuaConstants.MetaTableTypeName);
            var indexMethodName = LuaString.From(LuaConstants.IndexMethodName);
            // Taken only when the table already holds a function under the index key. That
            // function is then saved under the MetaTableTypeName field, and the property index
            // method name is written under IndexMethodName.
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
                // Otherwise the fetched value, nil when the key is absent, is popped so the
                // metatable is back on top.
                LuaInterop.lua_pop(state, 1);
            }
            LuaString.Release(indexMetaTable);
            LuaString.Release(indexMethodName);
            LuaInterop.lua_setfield(state, -2, indexMethodName.GcHandle);

            // Repeats the index block for the new-index key, writing PropertyNewIndexMethod under
            // NewIndexMethodName.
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
            LuaInterop.lua_setfield(state, -2, newIndexMethodName.GcHandle);


            //Bind Methods
            LuaInterop.luaL_newlib(state);
            // For each instance method, the name is first used as a field key at -4. It is then
            // pushed again with its C function and rawset at -3 into the table just below that
            // pair.
            var method0 = LuaString.From("SetEmojiPrelocalizedText");
            LuaInterop.lua_setfield(state, -4, method0.GcHandle); 
            var operatorMethod0 = LuaString.From("__call");
            LuaInterop.lua_pushstring(state, method0.GcHandle);
            // Both SetEmojiPrelocalizedText handlers are stored under the same key, so only the
            // one written second stays in the table.
            LuaInterop.lua_pushcfunction(state, &Instance_SetEmojiPrelocalizedText8152955250721796111);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, method0.GcHandle); 
            LuaInterop.lua_pushcfunction(state, &Instance_SetEmojiPrelocalizedText5679151942167312339);
            LuaInterop.lua_rawset(state, -3);
            var method1 = LuaString.From("SetPrelocalizedText");
            LuaInterop.lua_setfield(state, -4, method1.GcHandle); 
            var operatorMethod1 = LuaString.From("__call");
            LuaInterop.lua_pushstring(state, method1.GcHandle);
            LuaInterop.lua_pushcfunction(state, &Instance_SetPrelocalizedText);
            LuaInterop.lua_rawset(state, -3);
            var method2 = LuaString.From("SetSocialEmojiText");
            LuaInterop.lua_setfield(state, -4, method2.GcHandle); 
            var operatorMethod2 = LuaString.From("__call");
            LuaInterop.lua_pushstring(state, method2.GcHandle);
            LuaInterop.lua_pushcfunction(state, &Instance_SetSocialEmojiText);
            LuaInterop.lua_rawset(state, -3);
            var method3 = LuaString.From("SetSocialText");
            LuaInterop.lua_setfield(state, -4, method3.GcHandle); 
            var operatorMethod3 = LuaString.From("__call");
            LuaInterop.lua_pushstring(state, method3.GcHandle);
            LuaInterop.lua_pushcfunction(state, &Instance_SetSocialText);
            LuaInterop.lua_rawset(state, -3);
            var method4 = LuaString.From("SetValue");
            LuaInterop.lua_setfield(state, -4, method4.GcHandle); 
            var operatorMethod4 = LuaString.From("__call");
            LuaInterop.lua_pushstring(state, method4.GcHandle);
            LuaInterop.lua_pushcfunction(state, &Instance_SetValue);
            LuaInterop.lua_rawset(state, -3);
            var method5 = LuaString.From("Static_EmojiPrelocalized");
            // Static functions skip the setfield step and are rawset at -4, one slot deeper than
            // instance methods.
            LuaInterop.lua_pushstring(state, method5.GcHandle);
            LuaInterop.lua_pushcfunction(state, &Static_EmojiPrelocalized);
            LuaInterop.lua_rawset(state, -4); 

            var method6 = LuaString.From("Static_PreLocalized");
            LuaInterop.lua_pushstring(state, method6.GcHandle);
            LuaInterop.lua_pushcfunction(state, &Static_PreLocalized);
            LuaInterop.lua_rawset(state, -4); 

            // From here the Lua names are snake_case and differ from the C# handler names. For
            // example, "dispose" calls Instance_Dispose.
            var method7 = LuaString.From("adjust_font_size");
            LuaInterop.lua_setfield(state, -4, method7.GcHandle); 
            LuaInterop.lua_pushstring(state, method7.GcHandle);
            LuaInterop.lua_pushcfunction(state, &Instance_AdjustFontSize);
            LuaInterop.lua_rawset(state, -3);
            var method8 = LuaString.From("cancel_pending_decorated_links_fetch");
            LuaInterop.lua_setfield(state, -4, method8.GcHandle); 
            LuaInterop.lua_pushstring(state, method8.GcHandle);
            LuaInterop.lua_pushcfunction(state, &Instance_CancelPendingDecoratedLinksFetch);
            LuaInterop.lua_rawset(state, -3);
            var method9 = LuaString.From("dispose");
            LuaInterop.lua_setfield(state, -4, method9.GcHandle); 
            LuaInterop.lua_pushstring(state, method9.GcHandle);
            LuaInterop.lua_pushcfunction(state, &Instance_Dispose);
            LuaInterop.lua_rawset(state, -3);


            // lua_settable on LUA_GLOBALSINDEX pops the top key and value and stores them in the
            // globals table. This is the step that makes the bindings visible to scripts.
            LuaInterop.lua_settable(state, LuaConstants.LUA_GLOBALSINDEX);

            // Releases each LuaString.From handle allocated above, once per handle.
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

            LuaString.Release(method3);
            LuaString.Release(operatorMethod3);

            LuaString.Release(method4);
            LuaString.Release(operatorMethod4);

            LuaString.Release(method5);
            LuaString.Release(method6);
            LuaString.Release(method7);
            LuaString.Release(method8);
            LuaString.Release(method9);
        }
    }
}
