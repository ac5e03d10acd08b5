/*
 * Exposes Unity Input System actions to Lua. Each private static callback takes the Lua state,
 * reads the action from stack slot 1 and, for setters, the value from slot 3. It calls one
 * InputAction member and returns how many values it pushed: 1 after Success, 0 for setters and
 * void methods. RegisterType must run once per Lua state before any script uses the type. It puts
 * instance members into the metatable keyed by TypeCode, and binds a global named by LuaName to a
 * userdata whose metatable holds the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Interactions;

namespace Highrise.Lua.Glue
{
    /// <summary>
    /// Holds no state of its own; all the data lives in the Lua state passed to each callback, so
    /// the same callbacks serve any number of states.
    /// </summary>
    internal static class InputActionGlue
    {
        /// <summary>
        /// Name of the Lua global that RegisterType binds, so scripts see this string, not the C#
        /// class name.
        /// </summary>
        public const string LuaName = "InputAction";
        /// <summary>
        /// 64-bit key used both to create the instance metatable and to tag the userdata that
        /// carries the static table; both steps in RegisterType must use this same value.
        /// </summary>
        public const ulong TypeCode = 2300075773677673145UL;
        
        /// <summary>
        /// The callback attribute lets the ahead-of-time compiled runtime hand this static method
        /// to native Lua code as a function pointer; every callback here carries it for that
        /// reason.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int New(LuaInterop.State* __ptr)
        {
            // The parameterless constructor ignores any Lua arguments, so extra values passed to
            // new have no effect and the action starts with no name.
            var Value = new InputAction();
            // Success pushes the managed object onto the Lua stack as the single result of the
            // call.
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, Value);
            // The return value is the number of results left on the Lua stack, following the Lua C
            // function convention.
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            // Called for the __tostring metamethod, where Lua passes the object as the only
            // argument in slot 1.
            InputAction __arg1 = default;
            LuaInterop.Read(__ptr, 1, out __arg1);
            // Uses the managed ToString of InputAction, so the text Lua prints is whatever the
            // Input System formats.
            var __ret = __arg1.ToString();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_actionMap(LuaInterop.State* __ptr)
        {
            // Getters read only slot 1, the object itself, and ignore anything above it on the
            // stack.
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // An action made by New belongs to no map, so this getter pushes null for it.
            var __ret = __self.actionMap;
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_activeValueType(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            var __ret = __self.activeValueType;
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_enabled(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // Reports the action's own enabled flag; Enable and Disable below change it.
            var __ret = __self.enabled;
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_expectedControlType(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            var __ret = __self.expectedControlType;
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_inProgress(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // Same result as the IsInProgress method bound further down; both are exposed, so
            // scripts may use either form.
            var __ret = __self.inProgress;
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_interactions(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // Pushes the action's interactions setting as a string, exactly as the Input System
            // stores it.
            var __ret = __self.interactions;
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_name(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            var __ret = __self.name;
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_processors(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // Pushes the processors setting as a string; this wrapper does not split or parse it.
            var __ret = __self.processors;
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_triggered(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // Read-only, like every property here except the two that have set_ callbacks.
            var __ret = __self.triggered;
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_wantsInitialStateCheck(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            var __ret = __self.wantsInitialStateCheck;
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_expectedControlType(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // The new value is read from slot 3 and slot 2 is skipped, so the caller must place
            // the object first, any key second and the value third.
            LuaInterop.Read(__ptr, 3, out string __arg);
            __self.expectedControlType = __arg;
            // Returns 0 because a setter pushes no result back to Lua.
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_wantsInitialStateCheck(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // Same slot layout as the other setter: object in slot 1, bool value in slot 3.
            LuaInterop.Read(__ptr, 3, out bool __arg);
            __self.wantsInitialStateCheck = __arg;
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Clone(LuaInterop.State* __ptr)
        {
            InputAction __arg1 = default;
            LuaInterop.Read(__ptr, 1, out __arg1);
            // Clone builds a separate action, and Lua receives it as a new object, apart from the
            // one in slot 1.
            var __ret = __arg1.Clone();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Disable(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // Void Input System call, so nothing is pushed and the count returned is 0.
            __self.Disable();
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Enable(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // Enable and Disable act on the object in slot 1 and push nothing.
            __self.Enable();
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetControlMagnitude(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // Pushes the float magnitude computed by the Input System for the action's current
            // control.
            var __ret = __self.GetControlMagnitude();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetTimeoutCompletionPercentage(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // Pushes the float completion value computed by the Input System for the action's
            // timeout.
            var __ret = __self.GetTimeoutCompletionPercentage();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_IsInProgress(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // Method counterpart of the inProgress getter, returning the same bool.
            var __ret = __self.IsInProgress();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_IsPressed(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // Pushes the bool returned by IsPressed as the single result.
            var __ret = __self.IsPressed();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_ReadVector2(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // The generic ReadValue is fixed to Vector2 here, so this is the only typed value read
            // bound for Lua; an action producing another value type has no matching read in this
            // class.
            var __ret = __self.ReadValue<UnityEngine.Vector2>();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Reset(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // Reset is void and pushes nothing back to Lua.
            __self.Reset();
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_WasCompletedThisDynamicUpdate(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // Each Was... query has a ThisFrame and a ThisDynamicUpdate form bound separately, so
            // a script picks the update window it polls by choosing the name.
            var __ret = __self.WasCompletedThisDynamicUpdate();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_WasCompletedThisFrame(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // Frame-based variant of the completed check; pushes one bool.
            var __ret = __self.WasCompletedThisFrame();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_WasPerformedThisDynamicUpdate(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            var __ret = __self.WasPerformedThisDynamicUpdate();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_WasPerformedThisFrame(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // Frame-based variant of the performed check; pushes one bool.
            var __ret = __self.WasPerformedThisFrame();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_WasPressedThisDynamicUpdate(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            var __ret = __self.WasPressedThisDynamicUpdate();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_WasPressedThisFrame(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // Frame-based variant of the pressed check; pushes one bool.
            var __ret = __self.WasPressedThisFrame();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_WasReleasedThisDynamicUpdate(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            var __ret = __self.WasReleasedThisDynamicUpdate();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_WasReleasedThisFrame(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputAction __self);
            // Frame-based variant of the released check; pushes one bool.
            var __ret = __self.WasReleasedThisFrame();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }

        /// <summary>
        /// Builds two tables on the Lua stack and clears the stack after each, so it leaves nothing
        /// behind for the caller. Calling it again for the same state repeats the work with the
        /// same TypeCode.
        /// </summary>
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            // Leaves the metatable for TypeCode on top of the stack; every following key and value
            // pair is stored into it.
            LuaInterop.CreateUserDataMetaTable(state, TypeCode);
            // __tostring is the only standard Lua metamethod in this table; the other keys are
            // plain names.
            LuaInterop.PushStringAscii(state, "__tostring");
            LuaInterop.PushCClosure(state, Instance___tostring, 0);
            // Lua C API pattern: push key, push value, then SetTable at -3 stores the pair into
            // the table three slots down and pops both. The table is at -3 again for the next
            // pair, so the push, push, set order must stay intact.
            LuaInterop.SetTable(state, -3);
            // Property callbacks are stored under get_ and set_ keys, so the string here, not the
            // C# method name, is what lookups use.
            LuaInterop.PushStringAscii(state, "get_actionMap");
            LuaInterop.PushCClosure(state, get_actionMap, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "get_activeValueType");
            LuaInterop.PushCClosure(state, get_activeValueType, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "get_enabled");
            LuaInterop.PushCClosure(state, get_enabled, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "get_expectedControlType");
            LuaInterop.PushCClosure(state, get_expectedControlType, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "get_inProgress");
            LuaInterop.PushCClosure(state, get_inProgress, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "get_interactions");
            LuaInterop.PushCClosure(state, get_interactions, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "get_name");
            LuaInterop.PushCClosure(state, get_name, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "get_processors");
            LuaInterop.PushCClosure(state, get_processors, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "get_triggered");
            LuaInterop.PushCClosure(state, get_triggered, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "get_wantsInitialStateCheck");
            LuaInterop.PushCClosure(state, get_wantsInitialStateCheck, 0);
            LuaInterop.SetTable(state, -3);
            // Only two properties get set_ entries, matching the two setter callbacks above.
            LuaInterop.PushStringAscii(state, "set_expectedControlType");
            LuaInterop.PushCClosure(state, set_expectedControlType, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "set_wantsInitialStateCheck");
            LuaInterop.PushCClosure(state, set_wantsInitialStateCheck, 0);
            LuaInterop.SetTable(state, -3);
            // Method keys drop the Instance_ prefix of the C# callbacks, so Clone in Lua maps to
            // Instance_Clone.
            LuaInterop.PushStringAscii(state, "Clone");
            LuaInterop.PushCClosure(state, Instance_Clone, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "Disable");
            LuaInterop.PushCClosure(state, Instance_Disable, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "Enable");
            LuaInterop.PushCClosure(state, Instance_Enable, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "GetControlMagnitude");
            LuaInterop.PushCClosure(state, Instance_GetControlMagnitude, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "GetTimeoutCompletionPercentage");
            LuaInterop.PushCClosure(state, Instance_GetTimeoutCompletionPercentage, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "IsInProgress");
            LuaInterop.PushCClosure(state, Instance_IsInProgress, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "IsPressed");
            LuaInterop.PushCClosure(state, Instance_IsPressed, 0);
            LuaInterop.SetTable(state, -3);
            // Registered as ReadVector2, since the generic ReadValue cannot be bound directly from
            // Lua.
            LuaInterop.PushStringAscii(state, "ReadVector2");
            LuaInterop.PushCClosure(state, Instance_ReadVector2, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "Reset");
            LuaInterop.PushCClosure(state, Instance_Reset, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "WasCompletedThisDynamicUpdate");
            LuaInterop.PushCClosure(state, Instance_WasCompletedThisDynamicUpdate, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "WasCompletedThisFrame");
            LuaInterop.PushCClosure(state, Instance_WasCompletedThisFrame, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "WasPerformedThisDynamicUpdate");
            LuaInterop.PushCClosure(state, Instance_WasPerformedThisDynamicUpdate, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "WasPerformedThisFrame");
            LuaInterop.PushCClosure(state, Instance_WasPerformedThisFrame, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "WasPressedThisDynamicUpdate");
            LuaInterop.PushCClosure(state, Instance_WasPressedThisDynamicUpdate, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "WasPressedThisFrame");
            LuaInterop.PushCClosure(state, Instance_WasPressedThisFrame, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "WasReleasedThisDynamicUpdate");
            LuaInterop.PushCClosure(state, Instance_WasReleasedThisDynamicUpdate, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "WasReleasedThisFrame");
            LuaInterop.PushCClosure(state, Instance_WasReleasedThisFrame, 0);
            LuaInterop.SetTable(state, -3);
            // Drops the finished metatable from the stack so the static table below is built from
            // an empty stack.
            LuaInterop.SetTop(state, 0);
            // This userdata tagged with TypeCode is what the global will hold, and the static
            // table becomes its metatable.
            LuaInterop.PushShortUserData(state, TypeCode);
            // The last argument, 1, equals the single entry stored below; change it together with
            // the entries.
            LuaInterop.CreateTable(state, 0, 1);
            // new is the only static entry for this type and runs the parameterless constructor.
            LuaInterop.PushStringAscii(state, "new");
            LuaInterop.PushCClosure(state, New, 0);
            LuaInterop.SetTable(state, -3);
            // Sets the table at the top as metatable of the userdata just below it, at -2, and
            // pops the table.
            LuaInterop.SetMetaTable(state, -2);
            // Pops the userdata and stores it as the global named by LuaName.
            LuaInterop.SetGlobal(state, LuaName);
            // Clears the stack so the caller gets it back empty.
            LuaInterop.SetTop(state, 0);
        }
    }
}
