/*
 * Exposes UIDynamicCellAsyncRequest<UIView> objects to Lua under the name held in LuaName. Each
 * callback rebuilds a State wrapper from the raw pointer and reads the request from stack slot 1
 * as userdata of UserDataType. It then calls into the request and returns how many values it left
 * on the Lua stack. RegisterType installs the callbacks as named entries of a table the caller has
 * already pushed, so that table must be on top of the stack when it runs.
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
    internal static partial class LuaUICollectionDelegateAsyncRequestGlue
    {
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                // Slot 1 holds the receiver, as in a Lua method call made with colon syntax.
                var __self = L.Get<UIDynamicCellAsyncRequest<UIView>>(1, UserDataType);
                L.Push(__self.ToString());
                // Returns 1 because exactly one value, the string, was pushed.
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_isCancelled(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UIDynamicCellAsyncRequest<UIView>>(1, UserDataType);
                // Pushes the request's cancelled flag as the single result.
                L.Push(__self.IsCancelled);
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_resultOffset(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UIDynamicCellAsyncRequest<UIView>>(1, UserDataType);
                L.Push(__self.ResultOffset);
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_CompleteRequest(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UIDynamicCellAsyncRequest<UIView>>(1, UserDataType);
                // Slot 2 is read as a UIView of UIViewType and handed to CompleteRequest.
                var view = L.Get<UIView>(2, UIViewType);
                __self.CompleteRequest(view);
                // Returns 0 because nothing is pushed back to the caller.
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        public const string LuaName = "UICollectionDelegateAsyncRequest";
        public const ulong TypeCode = 2198148958180151653UL;

        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            // Reserves stack space before the pushes below.
            LuaInterop.lua_checkstack(state, 11);
            // Each step pushes a key and a closure, then lua_rawset(-3) stores the pair into the
            // table just beneath them and pops both, leaving the table on top again for the next
            // pair.
            LuaInterop.lua_pushstring(state, "__tostring");
            LuaInterop.lua_pushcclosure(state, Instance___tostring, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "isCancelled");
            LuaInterop.lua_pushcclosure(state, get_isCancelled, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "resultOffset");
            LuaInterop.lua_pushcclosure(state, get_resultOffset, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "CompleteRequest");
            LuaInterop.lua_pushcclosure(state, Instance_CompleteRequest, 0);
            LuaInterop.lua_rawset(state, -3);
        }
    }
}
