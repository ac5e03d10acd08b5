/*
 * Exposes UICollectionProvider instances to Lua without a constructor, so Lua works only with
 * providers it receives from elsewhere. Each callback checks that slot 1 holds this type's
 * userdata, calls one member and pushes at most one result. Index arguments are read by ToInt32
 * and passed through unchecked. The cells member is the one value that reaches Lua as a table
 * rather than as an object. RegisterType fills the metatable and attaches it.
 */
using System;
using AOT;
using Peltabex.Client;
using Peltabex.Lua;
using Peltabex.Lua.Interop;
using Peltabex.UI;
using Highrise.UI;
using LuaException = Highrise.Lua.LuaException;
using Type = System.Type;

namespace Peltabex.Lua.Glue
{
    internal static partial class UICollectionProviderGlue
    {
        /// <summary>
        /// Backs Lua's tostring for a provider with UICollectionProvider.ToString.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionProvider>(1, UserDataType);
                L.Push(__self.ToString());
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Reads through two levels: the provider's Cells, then that object's Cells. If the first
        /// level is null, the null-conditional yields null and PushTable receives null.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_cells(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionProvider>(1, UserDataType);
                // Converts the cells collection into a Lua table, so Lua receives a table rather
                // than a userdata.
                L.PushTable(__self.Cells?.Cells);
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// The view in slot 2 must carry the UIView tag. The index in slot 3 is passed on as given,
        /// and nothing is pushed back.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_BindCell(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionProvider>(1, UserDataType);
                var view = L.Get<UIView>(2, UIViewType);
                var index = L.ToInt32(3);
                __self.BindCell(view,index);
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Pushes CellForIndex's result for the index in slot 2 as a single value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_CellForIndex(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionProvider>(1, UserDataType);
                var index = L.ToInt32(2);
                L.Push(__self.CellForIndex(index));
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Disposes the provider and returns nothing to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Dispose(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionProvider>(1, UserDataType);
                __self.Dispose();
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Reads the index from slot 2 and asks the provider for its estimated size.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_EstimatedSizeForIndex(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionProvider>(1, UserDataType);
                var index = L.ToInt32(2);
                // The value is pushed exactly as EstimatedSizeForIndex returns it.
                L.Push(__self.EstimatedSizeForIndex(index));
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Pushes TypeForIndex's result for the index in slot 2, converted by whichever Push
        /// overload matches its return type.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TypeForIndex(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionProvider>(1, UserDataType);
                var index = L.ToInt32(2);
                L.Push(__self.TypeForIndex(index));
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        public const string LuaName = "UICollectionProvider";
        public const ulong TypeCode = 12268598775790216994UL;

        /// <summary>
        /// Registers instance members only. No constructor is installed, so Lua cannot create this
        /// type directly.
        /// </summary>
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            // Reserves stack room for the registrations below.
            LuaInterop.lua_checkstack(state, 15);
            LuaInterop.lua_pushstring(state, "__index");
            // Makes instances look up their members in this metatable.
            LuaInterop.lua_pushvalue(state, -2);
            LuaInterop.lua_rawset(state, -3);
            // From here each group of three calls pushes a key and a callback, then stores them
            // into the metatable at -3. rawset pops both, so the metatable is back on top for the
            // next group.
            LuaInterop.lua_pushstring(state, "__tostring");
            LuaInterop.lua_pushcclosure(state, Instance___tostring, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "cells");
            LuaInterop.lua_pushcclosure(state, get_cells, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "BindCell");
            LuaInterop.lua_pushcclosure(state, Instance_BindCell, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "CellForIndex");
            LuaInterop.lua_pushcclosure(state, Instance_CellForIndex, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "Dispose");
            LuaInterop.lua_pushcclosure(state, Instance_Dispose, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "EstimatedSizeForIndex");
            LuaInterop.lua_pushcclosure(state, Instance_EstimatedSizeForIndex, 0);
            LuaInterop.lua_rawset(state, -3);
            // Last member entry. After its rawset the stack again holds only the target value and
            // the metatable above it.
            LuaInterop.lua_pushstring(state, "TypeForIndex");
            LuaInterop.lua_pushcclosure(state, Instance_TypeForIndex, 0);
            LuaInterop.lua_rawset(state, -3);
            // Attaches the metatable to the value below it. The pop then restores the caller's
            // stack.
            LuaInterop.lua_setmetatable(state, -2);
            LuaInterop.lua_pop(state, 1);
        }
    }
}
