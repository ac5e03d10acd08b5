/*
 * Binds UICollectionDelegateProvider to Lua and wraps Lua functions so C# can call them. A script
 * calls the registered constructor with two Lua functions, which become void_UIViewint and
 * UIView_int wrappers. New passes the Invoke methods of those wrappers to the provider, so later
 * C# calls on the provider run the script's functions. The instance methods read the provider from
 * slot 1 and forward to BindCell, CellForIndex, Dispose or ToString. RegisterType fills the method
 * table, makes it its own __index, adds the constructor entry and attaches the table as a
 * metatable.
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
    internal static partial class UICollectionDelegateProviderGlue
    {
        [Serializable]
        internal class void_UIViewint : LuaFunction
        {
            public void Invoke(global::Highrise.UI.UIView arg1, int arg2)
            {
                var L = GetState();
                int oldTop;
                // The stack top saved in oldTop is restored by SetTop after the call, so each
                // invocation leaves the Lua stack as it found it.
                PushAndCall(2, out oldTop);
                L.Push(arg1);
                L.Push(arg2);
                L.Call(2, 0);
                L.SetTop(oldTop);
            }
        }
    }
}

namespace Peltabex.Lua.Glue
{
    internal static partial class UICollectionDelegateProviderGlue
    {
        [Serializable]
        internal class UIView_int : LuaFunction
        {
            public global::Highrise.UI.UIView Invoke(int arg)
            {
                var L = GetState();
                int oldTop;
                global::Highrise.UI.UIView result;
                PushAndCall(1, out oldTop);
                L.Push(arg);
                L.Call(1, 1);
                // After Call(1, 1) the single result sits at oldTop + 1; it is converted to UIView
                // before SetTop discards it.
                result = L.To<global::Highrise.UI.UIView>(oldTop + 1, UIViewType);
                L.SetTop(oldTop);
                return result;
            }
        }
    }
}

namespace Peltabex.Lua.Glue
{
    internal static partial class UICollectionDelegateProviderGlue
    {
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int New(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                // Stack layout: slot 1 is an optional name (absent gives null), slot 2 the data
                // source function, slot 3 the view provider function, slot 4 an optional int
                // defaulting to 0.
                var debugName = L.OptionalString(1, null);
                var dataSource = L.Get<void_UIViewint>(2);
                var viewProvider = L.Get<UIView_int>(3);
                var optionalCapacity = L.OptionalInt32(4, 0);

                // The provider receives the wrappers' Invoke methods as delegates, so each call
                // from C# runs the stored Lua function.
                var result = new UICollectionDelegateProvider(viewProvider.Invoke,dataSource.Invoke);
                // A provider that derives from BaseObject is bound to the creating Lua state
                // before being pushed as userdata.
                if (typeof(Peltabex.Lua.BaseObject).IsAssignableFrom(typeof(UICollectionDelegateProvider)))
                    ((Peltabex.Lua.BaseObject)(object)result).SetLuaState(L.Pointer);
                L.Push(result, UserDataType);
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
        private static unsafe int Instance___tostring(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionDelegateProvider>(1, UserDataType);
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

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_BindCell(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionDelegateProvider>(1, UserDataType);
                var view = L.Get<UIView>(2, UIViewType);
                // The index is read from slot 3 as an int and passed to BindCell unchanged.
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

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_CellForIndex(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionDelegateProvider>(1, UserDataType);
                var index = L.ToInt32(2);
                // Pushes whatever CellForIndex returns as the single result.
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

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Dispose(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionDelegateProvider>(1, UserDataType);
                // Dispose is forwarded directly; nothing is returned to the script.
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

        public const string LuaName = "UICollectionDelegateProvider";
        public const ulong TypeCode = 2161656452094115681UL;

        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            LuaInterop.lua_checkstack(state, 13);
            // Sets __index to the table itself (lua_pushvalue(-2) copies it), so lookups on a
            // value using this table as its metatable find the methods registered below.
            LuaInterop.lua_pushstring(state, "__index");
            LuaInterop.lua_pushvalue(state, -2);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "__tostring");
            LuaInterop.lua_pushcclosure(state, Instance___tostring, 0);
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
            var L = State.FromPointer(state);
            // Pushes the value for New as the key, then builds a closure over StaticOverridingNew
            // whose single upvalue is the TypeProxy for UICollectionDelegateProvider; rawset
            // stores that pair in the table.
            L.Push(New);
            L.Push(TypeProxy.FromType(typeof(UICollectionDelegateProvider)), 217);
            LuaInterop.lua_pushcclosure(state, StaticOverridingNew, 1);
            LuaInterop.lua_rawset(state, -3);
            // Pops the table and makes it the metatable of the value beneath it, then lua_pop
            // removes that value too, so the caller must push a target and then this table, and
            // both are consumed.
            LuaInterop.lua_setmetatable(state, -2);
            LuaInterop.lua_pop(state, 1);
        }
    }
}
