/*
 * Mirrors the native RuntimeBonePhysics struct byte for byte with an explicit layout, so
 * RuntimeBone.Physics can read and write it by reinterpreting native memory. The static
 * constructor still resolves the nested class and its five field handles by name.
 */
using System;
using System.Runtime.InteropServices;
using JalmeTro.Client.Characters;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace JalmeTro.Client.Characters
{
    public partial class CharacterRenderer
    {
        [StructLayout(LayoutKind.Explicit)]
        public partial struct RuntimeBonePhysics
        {
            private static readonly IntPtr NativeFieldInfoPtr_Weight;
            private static readonly IntPtr NativeFieldInfoPtr_PreviousPosition;
            private static readonly IntPtr NativeFieldInfoPtr_Velocity;
            private static readonly IntPtr NativeFieldInfoPtr_AngleOffset;
            private static readonly IntPtr NativeFieldInfoPtr_AngleVelocity;

            static RuntimeBonePhysics()
            {
                Il2CppClassPointerStore<CharacterRenderer.RuntimeBonePhysics>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "RuntimeBonePhysics");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterRenderer.RuntimeBonePhysics>.NativeClassPtr);
                NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBonePhysics>.NativeClassPtr, "Weight");
                NativeFieldInfoPtr_PreviousPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBonePhysics>.NativeClassPtr, "PreviousPosition");
                NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBonePhysics>.NativeClassPtr, "Velocity");
                NativeFieldInfoPtr_AngleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBonePhysics>.NativeClassPtr, "AngleOffset");
                NativeFieldInfoPtr_AngleVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBonePhysics>.NativeClassPtr, "AngleVelocity");

            }

            /// <summary>
            /// Offsets are packed with no padding: Weight takes bytes 0 to 3, PreviousPosition 4 to
            /// 11 (two floats), Velocity 12 to 19, AngleOffset 20 to 23 and AngleVelocity 24 to 27,
            /// 28 bytes in all; moving any of them breaks the reinterpretation done by
            /// RuntimeBone.Physics.
            /// </summary>
            [FieldOffset(0)]
            public float Weight;
            [FieldOffset(4)]
            public float2 PreviousPosition;
            [FieldOffset(12)]
            public float2 Velocity;
            [FieldOffset(20)]
            public float AngleOffset;
            [FieldOffset(24)]
            public float AngleVelocity;
        }
    }
}
