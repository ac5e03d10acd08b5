/*
 * Mirrors the native RuntimeVertex struct with an explicit 52-byte layout, so vertex data lines up
 * with native memory field for field. It also exposes the static Layout array of
 * VertexAttributeDescriptor entries held on the native class. The static constructor resolves the
 * nested class and the field handles, and Layout reads and writes through its handle.
 */
using System;
using System.Runtime.InteropServices;
using JalmeTro.Client.Characters;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine.Rendering;

namespace JalmeTro.Client.Characters
{
    public partial class CharacterRenderer
    {
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public unsafe partial struct RuntimeVertex
        {
            private static readonly IntPtr NativeFieldInfoPtr_position;
            private static readonly IntPtr NativeFieldInfoPtr_uv;
            private static readonly IntPtr NativeFieldInfoPtr_boneIndices;
            private static readonly IntPtr NativeFieldInfoPtr_boneWeights;
            private static readonly IntPtr NativeFieldInfoPtr_Layout;

            static RuntimeVertex()
            {
                Il2CppClassPointerStore<RuntimeVertex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "RuntimeVertex");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeVertex>.NativeClassPtr);
                NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeVertex>.NativeClassPtr, "position");
                NativeFieldInfoPtr_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeVertex>.NativeClassPtr, "uv");
                NativeFieldInfoPtr_boneIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeVertex>.NativeClassPtr, "boneIndices");
                NativeFieldInfoPtr_boneWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeVertex>.NativeClassPtr, "boneWeights");
                NativeFieldInfoPtr_Layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeVertex>.NativeClassPtr, "Layout");
            }

            /// <summary>
            /// Offsets follow packed float sizes: position 0 to 11 (three floats), uv 12 to 19,
            /// boneIndices 20 to 35 and boneWeights 36 to 51, giving a 52-byte stride; bone indices
            /// are stored as floats.
            /// </summary>
            [FieldOffset(0)]
            public float3 position;
            [FieldOffset(12)]
            public float2 uv;
            [FieldOffset(20)]
            public float4 boneIndices;
            [FieldOffset(36)]
            public float4 boneWeights;
            /// <summary>
            /// Layout is a static field, not part of each vertex. The getter copies its pointer
            /// into a local through il2cpp_field_static_get_value and returns null when that
            /// pointer is zero, otherwise a pooled Il2CppStructArray wrapper; the setter hands the
            /// array's native pointer to il2cpp_field_static_set_value.
            /// </summary>
            public static Il2CppStructArray<VertexAttributeDescriptor> Layout { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Layout, (void*)&value); var __result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<VertexAttributeDescriptor>>(value); return __result; } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Layout, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        }
    }
}
