/*
 * Exposes Input System action reference assets to Lua. Because InputActionReference is a
 * ScriptableObject, New and Create push results through PushUnityObject, while results that are
 * not Unity objects go through Success. Two nested property-value classes let fields of this type,
 * single or as a list, be held as Lua properties. RegisterType builds the instance metatable and a
 * global with new and Create, following the same stack steps as the other glue classes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Interactions;

namespace Highrise.Lua.Glue
{
    internal static class InputActionReferenceGlue
    {
        public const string LuaName = "InputActionReference";
        public const ulong TypeCode = 12740555240434586390UL;
        /// <summary>
        /// Separate key for lists of this type, distinct from TypeCode.
        /// </summary>
        public const ulong ArrayTypeCode = 3245512220288802422UL;
        
        /// <summary>
        /// Empty subclass that fixes the generic Unity-object property value to this one asset
        /// type.
        /// </summary>
        public class InputActionReferenceLuaPropertyValue : UnityObjectLuaPropertyValue<InputActionReference>
        {
        }
        
        public class InputActionReferenceArrayLuaPropertyValue : ArrayLuaPropertyValue<InputActionReference>
        {
            /// <summary>
            /// Passes null to the base and then sets the list directly, so the caller's list is the
            /// value held, and it is marked writable.
            /// </summary>
            public InputActionReferenceArrayLuaPropertyValue(List<InputActionReference> value) : base(null)
            {
                this.value = value;
                writable = true;
            }
            
            /// <summary>
            /// ConvertAll makes a new list, so the clone does not share the original's list.
            /// Unity's bool test on each element turns destroyed assets into true nulls in the
            /// copy.
            /// </summary>
            public override LuaPropertyValue Clone() => new InputActionReferenceArrayLuaPropertyValue(value.ConvertAll(c => c ? c : null))
            { 
                writable = true 
            };
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int New(LuaInterop.State* __ptr)
        {
            // Unity assets of this kind come from CreateInstance, not a C# constructor; any Lua
            // arguments are ignored.
            var Value = ScriptableObject.CreateInstance<InputActionReference>();
            // Pushed as a Unity object rather than through Success, the same path Static_Create
            // uses for its result.
            LuaInterop.PushUnityObject(__ptr, Value);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_Create(LuaInterop.State* __ptr)
        {
            InputAction __arg1 = default;
            LuaInterop.Read(__ptr, 1, out __arg1);
            // The action is read from slot 1, since Create is static and has no self.
            var __ret = InputActionReference.Create(__arg1);
            LuaInterop.PushUnityObject(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            InputActionReference __arg1 = default;
            LuaInterop.Read(__ptr, 1, out __arg1);
            var __ret = __arg1.ToString();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_action(LuaInterop.State* __ptr)
        {
            LuaInterop.Read(__ptr, 1, out InputActionReference __self);
            // The action is a plain Input System object, not a Unity asset, so it goes back
            // through Success.
            var __ret = __self.action;
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Set(LuaInterop.State* __ptr)
        {
            InputActionReference __arg1 = default;
            InputAction __arg2 = default;
            // Both slots are read before Set is called: the reference from slot 1 and the action
            // from slot 2.
            LuaInterop.Read(__ptr, 1, out __arg1);
            LuaInterop.Read(__ptr, 2, out __arg2);
            __arg1.Set(__arg2);
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_ToInputAction(LuaInterop.State* __ptr)
        {
            InputActionReference __arg1 = default;
            LuaInterop.Read(__ptr, 1, out __arg1);
            var __ret = __arg1.ToInputAction();
            Highrise.Lua.LuaRuntimeMethodSignature.Success(__ptr, __ret);
            return 1;
        }

        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            LuaInterop.CreateUserDataMetaTable(state, TypeCode);
            LuaInterop.PushStringAscii(state, "__tostring");
            LuaInterop.PushCClosure(state, Instance___tostring, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "get_action");
            LuaInterop.PushCClosure(state, get_action, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "Set");
            LuaInterop.PushCClosure(state, Instance_Set, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "ToInputAction");
            LuaInterop.PushCClosure(state, Instance_ToInputAction, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.SetTop(state, 0);
            LuaInterop.PushShortUserData(state, TypeCode);
            // Hint of 2 matches the two static entries stored below, new and Create.
            LuaInterop.CreateTable(state, 0, 2);
            LuaInterop.PushStringAscii(state, "new");
            LuaInterop.PushCClosure(state, New, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.PushStringAscii(state, "Create");
            LuaInterop.PushCClosure(state, Static_Create, 0);
            LuaInterop.SetTable(state, -3);
            LuaInterop.SetMetaTable(state, -2);
            LuaInterop.SetGlobal(state, LuaName);
            LuaInterop.SetTop(state, 0);
        }
    }
}
