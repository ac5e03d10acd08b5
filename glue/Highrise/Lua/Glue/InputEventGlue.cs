/*
 * Exposes UI Toolkit input-change events to Lua, from the UIElements namespace and not the Input
 * System. GetPooled is the only way to obtain one; there is no new entry. The getters read an
 * existing event from slot 1 and push one field each. RegisterType stores the getters and
 * __tostring in the TypeCode metatable, then binds the global with its static table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UnityEngine.UIElements;

namespace Highrise.Lua.Glue
{
    internal static class InputEventGlue
    {
        /// <summary>
        /// The Lua global shares the UIElements type name, which differs from the Input System
        /// classes in the other glue files.
        /// </summary>
        public const string LuaName = "InputEvent";
        public const ulong TypeCode = 8818631813527010057UL;
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_GetPooled(LuaInterop.State* __ptr)
        {
            string __arg1 = default;
            string __arg2 = default;
            // Slot 1 becomes GetPooled's first string parameter and slot 2 its second, in that
            // order.
            LuaInterop.Read(__ptr, 1, out __arg1);
            LuaInterop.Read(__ptr, 2, out __arg2);
            // The event comes from UI Toolkit's pool rather than a constructor and is pushed
            // through Success.
            var __ret = InputEvent.GetPooled(__arg1, __arg2);
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            InputEvent __arg1 = default;
            LuaInterop.Read(__ptr, 1, out __arg1);
            var __ret = __arg1.ToString();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_eventTypeId(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputEvent __self);
            // Pushes the numeric event type id that UI Toolkit assigns to the type.
            var __ret = __self.eventTypeId;
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_newData(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputEvent __self);
            // Pushes the string passed as GetPooled's second argument.
            var __ret = __self.newData;
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_previousData(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputEvent __self);
            var __ret = __self.previousData;
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }

        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            LuaInterop.CreateUserDataMetaTable(state, TypeCode);
            LuaInterop.PushStringAscii(state, "__tostring");
            LuaInterop.PushCClosure(state, Instance___tostring, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "get_eventTypeId");
            LuaInterop.PushCClosure(state, get_eventTypeId, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "get_newData");
            LuaInterop.PushCClosure(state, get_newData, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "get_previousData");
            LuaInterop.PushCClosure(state, get_previousData, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.SetTop(state, 0);
            LuaInterop.PushShortUserData(state, TypeCode);
            // Hint of 1 for the single static entry, GetPooled.
            LuaInterop.CreateTable(state, 0, 1);
            LuaInterop.PushStringAscii(state, "GetPooled");
            LuaInterop.PushCClosure(state, Static_GetPooled, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.SetMetaTable(state, -2);
            LuaInterop.SetGlobal(state, LuaName);
            LuaInterop.SetTop(state, 0);
        }
    }
}
