/*
 * Exposes Input System action maps to Lua, with the same read-call-push callbacks as the other
 * glue classes. The new function chooses between two constructor overloads at call time, using
 * signatures built once in the static constructor. RegisterType puts instance members in the
 * metatable keyed by TypeCode and places new and FromJson on the global's metatable. Instance
 * callbacks take the map from slot 1 and any further argument from slot 2.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Utilities;

namespace Highrise.Lua.Glue
{
    internal static class InputActionMapGlue
    {
        public const string LuaName = "InputActionMap";
        /// <summary>
        /// Key shared by the instance metatable and the tagged global userdata; both uses in
        /// RegisterType must agree.
        /// </summary>
        public const ulong TypeCode = 12053889575815324565UL;
        
        /// <summary>
        /// One signature per constructor overload, held as readonly fields so they are built once
        /// and reused by every new call.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _New_14695981039346656037;
        private static readonly LuaRuntimeMethodSignature _New_1967928981973637289;
        
        /// <summary>
        /// Runs before any static member is first used, so both signatures exist before New can
        /// read them.
        /// </summary>
        static InputActionMapGlue()
        {
            // Empty type list, describing a call with no arguments.
            _New_14695981039346656037 = new Highrise.Lua.LuaRuntimeMethodSignature(new Highrise.Lua.LuaRuntimeType[0]);
            // One String entry, describing a call whose only argument is the map name.
            _New_1967928981973637289 = new Highrise.Lua.LuaRuntimeMethodSignature(new Highrise.Lua.LuaRuntimeType[] { Highrise.Lua.LuaRuntimeType.String });
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int New(LuaInterop.State* __ptr)
        {
            // Overloads are tried in order and the first signature whose Validate accepts the
            // stack wins; a one-string call reaches the named overload only if the empty signature
            // rejects it first.
            if (_New_14695981039346656037.Validate(__ptr))
                return New14695981039346656037(__ptr);
            if (_New_1967928981973637289.Validate(__ptr))
                return New1967928981973637289(__ptr);
            // When no signature matches, an error message goes back to Lua in place of a result.
            return LuaInterop.FmtError(__ptr, "No overload of InputActionMap.new matches the given arguments");
        }
        
        /// <summary>
        /// Reached only from New after its signature has validated; it ignores the stack.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int New14695981039346656037(LuaInterop.State* __ptr)
        {
            var Value = new InputActionMap();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, Value);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int New1967928981973637289(LuaInterop.State* __ptr)
        {
            string __arg1 = default;
            // The name is read from slot 1, which the string signature has already checked.
            LuaInterop.Read(__ptr, 1, out __arg1);
            var Value = new InputActionMap(__arg1);
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, Value);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_FromJson(LuaInterop.State* __ptr)
        {
            // Static function, so slot 1 holds the JSON text itself and not a map.
            string __arg1 = default;
            LuaInterop.Read(__ptr, 1, out __arg1);
            // FromJson yields an array of maps, which Success pushes as one result.
            var __ret = InputActionMap.FromJson(__arg1);
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            InputActionMap __arg1 = default;
            LuaInterop.Read(__ptr, 1, out __arg1);
            var __ret = __arg1.ToString();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_enabled(LuaInterop.State* __ptr)
        {
            // Same getter pattern as elsewhere: only slot 1, the map, is read.
            LuaInterop.Read(__ptr, 1, out InputActionMap __self);
            var __ret = __self.enabled;
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_name(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputActionMap __self);
            var __ret = __self.name;
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Clone(LuaInterop.State* __ptr)
        {
            InputActionMap __arg1 = default;
            LuaInterop.Read(__ptr, 1, out __arg1);
            // Clone returns a separate map object to Lua.
            var __ret = __arg1.Clone();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Contains(LuaInterop.State* __ptr)
        {
            InputActionMap __arg1 = default;
            // The map is read from slot 1 and the action to look for from slot 2, in call order.
            LuaInterop.Read(__ptr, 1, out __arg1);
            InputAction __arg2 = default;
            LuaInterop.Read(__ptr, 2, out __arg2);
            var __ret = __arg1.Contains(__arg2);
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Disable(LuaInterop.State* __ptr)
        {
            InputActionMap __arg1 = default;
            LuaInterop.Read(__ptr, 1, out __arg1);
            // Void calls such as Disable and Enable return 0 and push nothing.
            __arg1.Disable();
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Enable(LuaInterop.State* __ptr)
        {
            InputActionMap __arg1 = default;
            LuaInterop.Read(__ptr, 1, out __arg1);
            __arg1.Enable();
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_FindAction(LuaInterop.State* __ptr)
        {
            InputActionMap __arg1 = default;
            LuaInterop.Read(__ptr, 1, out __arg1);
            string __arg2 = default;
            LuaInterop.Read(__ptr, 2, out __arg2);
            // FindAction pushes null when no action in the map matches the given name.
            var __ret = __arg1.FindAction(__arg2);
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_OnAfterDeserialize(LuaInterop.State* __ptr)
        {
            InputActionMap __arg1 = default;
            LuaInterop.Read(__ptr, 1, out __arg1);
            // Serialization callbacks are exposed as ordinary methods, so a script can run them at
            // any time.
            __arg1.OnAfterDeserialize();
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_OnBeforeSerialize(LuaInterop.State* __ptr)
        {
            InputActionMap __arg1 = default;
            LuaInterop.Read(__ptr, 1, out __arg1);
            __arg1.OnBeforeSerialize();
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_ToJson(LuaInterop.State* __ptr)
        {
            InputActionMap __arg1 = default;
            LuaInterop.Read(__ptr, 1, out __arg1);
            // Pushes the JSON text; FromJson takes text of the same form.
            var __ret = __arg1.ToJson();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }

        /// <summary>
        /// Same two-phase build as the other glue types: instance metatable first, then the global
        /// userdata with its static table.
        /// </summary>
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            LuaInterop.CreateUserDataMetaTable(state, TypeCode);
            LuaInterop.PushStringAscii(state, "__tostring");
            LuaInterop.PushCClosure(state, Instance___tostring, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "get_enabled");
            LuaInterop.PushCClosure(state, get_enabled, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "get_name");
            LuaInterop.PushCClosure(state, get_name, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "Clone");
            LuaInterop.PushCClosure(state, Instance_Clone, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "Contains");
            LuaInterop.PushCClosure(state, Instance_Contains, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "Disable");
            LuaInterop.PushCClosure(state, Instance_Disable, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "Enable");
            LuaInterop.PushCClosure(state, Instance_Enable, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "FindAction");
            LuaInterop.PushCClosure(state, Instance_FindAction, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "OnAfterDeserialize");
            LuaInterop.PushCClosure(state, Instance_OnAfterDeserialize, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "OnBeforeSerialize");
            LuaInterop.PushCClosure(state, Instance_OnBeforeSerialize, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "ToJson");
            LuaInterop.PushCClosure(state, Instance_ToJson, 0);
            LuaInterop.SetTable(state, -3);
            // Clears the finished instance metatable off the stack before the static table is
            // built.
            LuaInterop.SetTop(state, 0);
            LuaInterop.PushShortUserData(state, TypeCode);
            // Hint of 2 matches the two static entries, new and FromJson, stored below.
            LuaInterop.CreateTable(state, 0, 2);
            LuaInterop.PushStringAscii(state, "new");
            LuaInterop.PushCClosure(state, New, 0);
            LuaInterop.SetTable(state, -3);
            // FromJson sits beside new, so both are reached from the global and neither needs a
            // map instance.
            LuaInterop.PushStringAscii(state, "FromJson");
            LuaInterop.PushCClosure(state, Static_FromJson, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.SetMetaTable(state, -2);
            LuaInterop.SetGlobal(state, LuaName);
            LuaInterop.SetTop(state, 0);
        }
    }
}
