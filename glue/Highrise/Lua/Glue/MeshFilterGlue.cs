/*
 * Exposes Unity's MeshFilter to Lua: callbacks get and set its mesh and sharedMesh, and
 * RegisterType installs them in a metatable. Every callback resolves argument 1 to the MeshFilter
 * via ModLuaRuntime.GetUnityObject, and the setters convert argument 2 with ToUnityObject<Mesh>.
 * RegisterType names the metatable, gives it a __tostring, and files it in the Lua registry under
 * a pointer built from TypeCode. It then fills the __index field with the four accessors. The
 * nested classes wrap single and list MeshFilter values, and their Clone methods share or pass on
 * the held value.
 */
using AOT;
using static Highrise.Lua.LuaInterop;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Lua.Glue
{
    internal static class MeshFilterGlue
    {
        public const string LuaName = "MeshFilter";
        /// <summary>
        /// This value is above long.MaxValue (9223372036854775807), which is why RegisterType casts
        /// it inside unchecked, where it wraps instead of failing.
        /// </summary>
        public const ulong TypeCode = 11369007275927265982UL;
        public const ulong ArrayTypeCode = 17472923044521697054UL;

        public class MeshFilterLuaPropertyValue : UnityObjectLuaPropertyValue<MeshFilter>
        {
            public override LuaPropertyValue Clone()
            {
                // The clone holds the same MeshFilter reference as the original.
                return new MeshFilterLuaPropertyValue() { InnerValue = InnerValue };
            }
        }
        public class MeshFilterArrayLuaPropertyValue : ArrayLuaPropertyValue<MeshFilter>
        {
            public MeshFilterArrayLuaPropertyValue(List<MeshFilter> value)
                : base(value)
            {
            }

            public override LuaPropertyValue Clone()
            {
                // A null list goes to the base constructor and is then replaced by CloneIList's
                // result for the current InnerValue.
                return new MeshFilterArrayLuaPropertyValue(null) { InnerValue = CloneIList<MeshFilter>(InnerValue) };
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance___tostring(LuaInterop.State* state)
        {
            return GlueHelpers.DefaultTostring(state, 1);
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_mesh(LuaInterop.State* state)
        {
            var a1 = state->CheckValue(1);
            var self = ModLuaRuntime.GetUnityObject<MeshFilter>(a1);
            // Unity's mesh getter returns a mesh owned by this filter, instantiating a copy of a
            // shared mesh on first access. It is not the asset that sharedMesh returns.
            var r1 = self.mesh;
            r1.Push(state);
            return 1;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_sharedMesh(LuaInterop.State* state)
        {
            var a1 = state->CheckValue(1);
            var self = ModLuaRuntime.GetUnityObject<MeshFilter>(a1);
            // Returns the asset reference without instantiating anything. One value is pushed,
            // hence the return of 1.
            var r1 = self.sharedMesh;
            r1.Push(state);
            return 1;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int set_mesh(LuaInterop.State* state)
        {
            var arg1 = state->CheckValue(1);
            var self = ModLuaRuntime.GetUnityObject<MeshFilter>(arg1);
            var arg2 = state->CheckValue(2);
            // The Lua argument is converted to a Mesh before assignment. The callback returns 0
            // since no result is pushed.
            var value = arg2.ToUnityObject<Mesh>();
            self.mesh = value;
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int set_sharedMesh(LuaInterop.State* state)
        {
            var arg1 = state->CheckValue(1);
            var self = ModLuaRuntime.GetUnityObject<MeshFilter>(arg1);
            var arg2 = state->CheckValue(2);
            var value = arg2.ToUnityObject<Mesh>();
            self.sharedMesh = value;
            return 0;
        }

        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            state->PushTable();
            // MakeRef keeps a handle to the new table so it can be pushed again after ClearTop
            // empties the stack.
            var tableRef = state->MakeRef();

            state->PushString("__name");
            state->PushString(LuaName);
            state->RawSet(tableRef);

            // Key and value go on in reverse order. InsertBeforeTop moves "__tostring" under the
            // function so RawSet receives key then value.
            state->PushCFunction(Instance___tostring);
            state->PushString("__tostring");
            state->InsertBeforeTop();
            state->RawSet(tableRef);

            state->ClearTop();
            tableRef->Push(state);
            // Without unchecked the cast of this constant would be rejected, because it exceeds
            // the signed range. The metatable then lands in the registry keyed by that pointer.
            state->PushUserData((void*)unchecked((nint)TypeCode));
            state->InsertBeforeTop();
            state->RawSet((int)LuaInterop.State.Constants.RegistryIndex);

            state->ClearTop();
            tableRef->Push(state);
            state->PushString("__index");
            // The __index field of the metatable is read raw. Each entry that follows pushes a
            // key, then the callback and its name string, which InsertBeforeTop drops beneath the
            // callback.
            state->GetRawField();
            state->PushCFunction(Instance___tostring);
            state->PushString("__tostring");
            state->InsertBeforeTop();
            state->SetTableFieldValue();
            state->PushString("mesh");
            state->PushCFunction(get_mesh);
            state->PushString("get_mesh");
            state->InsertBeforeTop();
            state->SetTableFieldValue();
            state->PushString("sharedMesh");
            state->PushCFunction(get_sharedMesh);
            state->PushString("get_sharedMesh");
            state->InsertBeforeTop();
            state->SetTableFieldValue();
            // The two setters use set_-prefixed keys, while the getters above use the plain names
            // mesh and sharedMesh.
            state->PushString("set_mesh");
            state->PushCFunction(set_mesh);
            state->PushString("set_mesh");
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
