/*
 * Exposes Unity's MeshCollider to Lua scripts. Native-callable callbacks read and write its convex
 * and sharedMesh properties, and RegisterType builds the metatable that binds those callbacks by
 * name. Each callback first resolves stack argument 1 to the MeshCollider through
 * ModLuaRuntime.GetUnityObject, so Lua must pass the instance first. RegisterType also stores the
 * metatable in the Lua registry under a key derived from TypeCode. The two nested classes carry
 * single and list MeshCollider values for the property system, each with its own Clone rule.
 */
using AOT;
using static Highrise.Lua.LuaInterop;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Lua.Glue
{
    internal static class MeshColliderGlue
    {
        public const string LuaName = "MeshCollider";
        /// <summary>
        /// Numeric identity for this type. RegisterType casts it to a pointer and uses that as the
        /// registry key for the metatable.
        /// </summary>
        public const ulong TypeCode = 2558593341806308840UL;
        public const ulong ArrayTypeCode = 7722404146251965476UL;

        public class MeshColliderLuaPropertyValue : UnityObjectLuaPropertyValue<MeshCollider>
        {
            /// <summary>
            /// Assigns the same InnerValue reference, so the clone and the original point at one
            /// MeshCollider object, not a duplicate.
            /// </summary>
            public override LuaPropertyValue Clone()
            {
                return new MeshColliderLuaPropertyValue() { InnerValue = InnerValue };
            }
        }
        public class MeshColliderArrayLuaPropertyValue : ArrayLuaPropertyValue<MeshCollider>
        {
            public MeshColliderArrayLuaPropertyValue(List<MeshCollider> value)
                : base(value)
            {
            }

            /// <summary>
            /// Built with a null list, then InnerValue is replaced by whatever CloneIList returns,
            /// so the null passed to the base constructor is never the held value.
            /// </summary>
            public override LuaPropertyValue Clone()
            {
                return new MeshColliderArrayLuaPropertyValue(null) { InnerValue = CloneIList<MeshCollider>(InnerValue) };
            }
        }

        /// <summary>
        /// MonoPInvokeCallback lets an AOT build hand this static method to native Lua code. It
        /// delegates to DefaultTostring with stack index 1, the value Lua passes to __tostring.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance___tostring(LuaInterop.State* state)
        {
            return GlueHelpers.DefaultTostring(state, 1);
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_convex(LuaInterop.State* state)
        {
            // Index 1 is the receiver. The getter pushes exactly one value and returns 1, so Lua
            // sees one result.
            var a1 = state->CheckValue(1);
            var self = ModLuaRuntime.GetUnityObject<MeshCollider>(a1);
            var r1 = self.convex;
            r1.Push(state);
            return 1;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_sharedMesh(LuaInterop.State* state)
        {
            var a1 = state->CheckValue(1);
            var self = ModLuaRuntime.GetUnityObject<MeshCollider>(a1);
            var r1 = self.sharedMesh;
            r1.Push(state);
            return 1;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int set_convex(LuaInterop.State* state)
        {
            // Setters read the receiver at index 1 and the new value at index 2, and return 0
            // because they push nothing back.
            var arg1 = state->CheckValue(1);
            var self = ModLuaRuntime.GetUnityObject<MeshCollider>(arg1);
            var arg2 = state->CheckValue(2);
            var convex = arg2.ToBoolean();
            self.convex = convex;
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int set_sharedMesh(LuaInterop.State* state)
        {
            var arg1 = state->CheckValue(1);
            var self = ModLuaRuntime.GetUnityObject<MeshCollider>(arg1);
            var arg2 = state->CheckValue(2);
            var value = arg2.ToUnityObject<Mesh>();
            self.sharedMesh = value;
            return 0;
        }

        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            // A fresh table becomes the metatable. MakeRef keeps a handle to it, so later steps
            // can reach it again after the stack is cleared.
            state->PushTable();
            var tableRef = state->MakeRef();

            state->PushString("__name");
            state->PushString(LuaName);
            state->RawSet(tableRef);

            // The function is pushed before its key. InsertBeforeTop then slides the key beneath
            // it, so RawSet finds key then value.
            state->PushCFunction(Instance___tostring);
            state->PushString("__tostring");
            state->InsertBeforeTop();
            state->RawSet(tableRef);

            // The stack is cleared, and the metatable is pushed with the TypeCode pointer slid
            // beneath it. This stores registry[pointer] = metatable.
            state->ClearTop();
            tableRef->Push(state);
            state->PushUserData((void*)(nint)TypeCode);
            state->InsertBeforeTop();
            state->RawSet((int)LuaInterop.State.Constants.RegistryIndex);

            // The raw __index field is fetched and filled. For each member the Lua-visible key is
            // pushed, then the function and its name string, with InsertBeforeTop moving the name
            // below the function.
            state->ClearTop();
            tableRef->Push(state);
            state->PushString("__index");
            state->GetRawField();
            state->PushCFunction(Instance___tostring);
            state->PushString("__tostring");
            state->InsertBeforeTop();
            state->SetTableFieldValue();
            state->PushString("convex");
            state->PushCFunction(get_convex);
            state->PushString("get_convex");
            state->InsertBeforeTop();
            state->SetTableFieldValue();
            state->PushString("sharedMesh");
            state->PushCFunction(get_sharedMesh);
            state->PushString("get_sharedMesh");
            state->InsertBeforeTop();
            state->SetTableFieldValue();
            // Setters sit under set_-prefixed keys, whereas the getters above are stored under the
            // bare property names.
            state->PushString("set_convex");
            state->PushCFunction(set_convex);
            state->PushString("set_convex");
            state->InsertBeforeTop();
            state->SetTableFieldValue();
            state->PushString("set_sharedMesh");
            state->PushCFunction(set_sharedMesh);
            state->PushString("set_sharedMesh");
            state->InsertBeforeTop();
            state->SetTableFieldValue();
        }
    }
}
