/*
 * Gives managed code access to a native CharacterSkeleton.RuntimeSide object, using two accessor
 * patterns. Computed properties call a native getter through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. They then either wrap the returned array pointer or unbox the
 * returned struct. Field-backed properties read and write the native object's memory directly, at
 * an offset looked up from a field-info handle. Reference fields are written through a GC write
 * barrier; the single value field is written in place. Each accessor first converts this wrapper
 * to its native pointer and works only on that pointer.
 */
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0162
#pragma warning disable CS0169
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1573
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.Assertions;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;
using Il2CppSystem.IO;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro
{
    public unsafe partial class CharacterSkeleton : JalmeTro.Assets.Asset
    {
        public unsafe partial class RuntimeSide : Il2CppSystem.Object
        {
            /// <summary>
            /// Mesh struct array produced by the native getter. The result is null whenever the
            /// getter hands back a zero pointer.
            /// </summary>
            public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::JalmeTro.CharacterSkeleton.Mesh> Meshes
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 115915, RefRangeEnd = 115918, XrefRangeStart = 115915, XrefRangeEnd = 115915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The same invoke, check and wrap sequence appears in each computed property
                    // of this class.
                    var __thisArg = this;
                    System.IntPtr __exception = default(IntPtr);
                    // The getter takes no arguments, so a zero pointer stands in for the argument
                    // array.
                    var __args = ((IntPtr)0);
                    // Runs the native getter with this object's native pointer as the instance. A
                    // native exception is reported through __exception instead of unwinding into
                    // managed code.
                    var __result = IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.RuntimeSide.NativeMethodInfoPtr_get_Meshes_Public_get_Il2CppStructArray_1_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg), (void**)__args, out __exception);
                    // Rethrows a native exception as a managed one before the result is read, so a
                    // failed call never reaches the wrapping step.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    IntPtr __resultPtr = __result;
                    // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
                    // wrapper for the native array.
                    return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::JalmeTro.CharacterSkeleton.Mesh>>(__resultPtr);
                }
            }

            /// <summary>
            /// BoneWeight1 array from the native getter, returned as null for a zero pointer, in
            /// the same way as Meshes.
            /// </summary>
            public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.BoneWeight1> BoneWeights
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 115918, RefRangeEnd = 115919, XrefRangeStart = 115918, XrefRangeEnd = 115918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __thisArg = this;
                    System.IntPtr __exception = default(IntPtr);
                    var __args = ((IntPtr)0);
                    // Identical to the Meshes call except for the method handle used.
                    var __result = IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.RuntimeSide.NativeMethodInfoPtr_get_BoneWeights_Public_get_Il2CppStructArray_1_BoneWeight1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg), (void**)__args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    IntPtr __resultPtr = __result;
                    return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.BoneWeight1>>(__resultPtr);
                }
            }

            /// <summary>
            /// Index array with 16-bit unsigned elements, so each stored index lies in 0..65535.
            /// </summary>
            public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort> Indices
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 115919, RefRangeEnd = 115921, XrefRangeStart = 115919, XrefRangeEnd = 115919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __thisArg = this;
                    System.IntPtr __exception = default(IntPtr);
                    var __args = ((IntPtr)0);
                    // Native getter call. Exception handling and null mapping follow the Meshes
                    // pattern.
                    var __result = IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.RuntimeSide.NativeMethodInfoPtr_get_Indices_Public_get_Il2CppStructArray_1_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg), (void**)__args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    IntPtr __resultPtr = __result;
                    return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort>>(__resultPtr);
                }
            }

            /// <summary>
            /// Array of float3x3 values, which are 3x3 matrices, fetched from the native getter.
            /// </summary>
            public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Mathematics.float3x3> BindPoses
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 115921, RefRangeEnd = 115922, XrefRangeStart = 115921, XrefRangeEnd = 115921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __thisArg = this;
                    System.IntPtr __exception = default(IntPtr);
                    var __args = ((IntPtr)0);
                    // Native getter call. The pattern is the same as in the other array
                    // properties.
                    var __result = IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.RuntimeSide.NativeMethodInfoPtr_get_BindPoses_Public_get_Il2CppStructArray_1_float3x3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg), (void**)__args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    IntPtr __resultPtr = __result;
                    return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Mathematics.float3x3>>(__resultPtr);
                }
            }

            /// <summary>
            /// Vector3 from the native getter. It comes back boxed, not as a raw pointer to wrap.
            /// </summary>
            public UnityEngine.Vector3 Position
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 115922, RefRangeEnd = 115923, XrefRangeStart = 115922, XrefRangeEnd = 115922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __thisArg = this;
                    System.IntPtr __exception = default(IntPtr);
                    var __args = ((IntPtr)0);
                    // The value-type result arrives as a boxed native object.
                    var __result = IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.RuntimeSide.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg), (void**)__args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // il2cpp_object_unbox points at the boxed payload, and the dereference copies
                    // the three floats out into a managed Vector3.
                    UnityEngine.Vector3 __value = *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(__result);
                    return __value;
                }
            }

            /// <summary>
            /// Declared as a Vector3 despite the 2D in its name. It holds whatever three components
            /// the native getter returns, unboxed the same way as Position.
            /// </summary>
            public UnityEngine.Vector3 Position2D
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 115923, RefRangeEnd = 115924, XrefRangeStart = 115923, XrefRangeEnd = 115923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __thisArg = this;
                    System.IntPtr __exception = default(IntPtr);
                    var __args = ((IntPtr)0);
                    // Same invoke and exception check as Position, using this property's own
                    // method handle.
                    var __result = IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.RuntimeSide.NativeMethodInfoPtr_get_Position2D_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg), (void**)__args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    UnityEngine.Vector3 __value = *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(__result);
                    return __value;
                }
            }

            /// <summary>
            /// Creates a new native object in two steps. The chained call allocates an
            /// uninitialised native instance of the class and binds this wrapper to it. The body
            /// then runs the native parameterless constructor on that instance. The allocation must
            /// come first because the native constructor needs an existing object pointer as its
            /// instance.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public RuntimeSide() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton.RuntimeSide>.NativeClassPtr))
            {
                var __thisArg = this;
                System.IntPtr __exception = default(IntPtr);
                var __args = ((IntPtr)0);
                // Invokes the native constructor with no arguments. Its return value is not used.
                var __result = IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.RuntimeSide.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg), (void**)__args, out __exception);
                // A native constructor failure surfaces here as a managed exception, after
                // allocation has already happened.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            /// <summary>
            /// Binds a wrapper to an existing native object without running any native constructor.
            /// This is the form used when the pointer already exists.
            /// </summary>
            public RuntimeSide(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// 64-bit value field accessed in place. The address is the object's base pointer plus
            /// the field's native byte offset. For example, base 0x1000 with offset 0x10 reads the
            /// eight bytes at 0x1010.
            /// </summary>
            public ulong RuntimeId
            {
                get
                {
                    // The offset is queried on every access and not kept in a managed field.
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSide.NativeFieldInfoPtr_RuntimeId));
                    // Reads the ulong directly from native memory.
                    return *(ulong*)__fieldPtr;
                }
                // A value field holds no object reference, so a plain store is enough and no GC
                // write barrier is involved.
                set
                {
                    *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSide.NativeFieldInfoPtr_RuntimeId)) = value;
                }
            }

            /// <summary>
            /// Reference field. The getter loads the stored object pointer and wraps it, returning
            /// null when the pointer is zero.
            /// </summary>
            public global::JalmeTro.CharacterSkeleton.Side Side
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSide.NativeFieldInfoPtr_Side));
                    // The field slot holds a pointer to another native object, not the object's
                    // data itself.
                    System.IntPtr __instance = *(System.IntPtr*)__fieldPtr;
                    return __instance == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::JalmeTro.CharacterSkeleton.Side>(__instance);
                }
                // Reference writes go through the runtime so the garbage collector can track the
                // new reference.
                set
                {
                    // The owning object's base pointer is passed along with the field address, so
                    // the barrier knows which object now holds the reference.
                    var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears
                    // the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)__fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSide.NativeFieldInfoPtr_Side)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native dictionary from string keys to RuntimeSlot objects. It uses the same
            /// raw-pointer read and write-barrier store as Side.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<string, global::JalmeTro.CharacterSkeleton.RuntimeSlot> SlotsByName
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSide.NativeFieldInfoPtr_SlotsByName));
                    System.IntPtr __instance = *(System.IntPtr*)__fieldPtr;
                    // An unset field (zero pointer) reads as null rather than as an empty
                    // dictionary.
                    return __instance == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, global::JalmeTro.CharacterSkeleton.RuntimeSlot>>(__instance);
                }
                set
                {
                    var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)__fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSide.NativeFieldInfoPtr_SlotsByName)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native dictionary from 32-bit unsigned keys to RuntimeSlot objects.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<uint, global::JalmeTro.CharacterSkeleton.RuntimeSlot> SlotsById
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSide.NativeFieldInfoPtr_SlotsById));
                    System.IntPtr __instance = *(System.IntPtr*)__fieldPtr;
                    return __instance == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, global::JalmeTro.CharacterSkeleton.RuntimeSlot>>(__instance);
                }
                set
                {
                    var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the whole dictionary reference. No entries are copied.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)__fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSide.NativeFieldInfoPtr_SlotsById)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native dictionary from 64-bit unsigned keys to RuntimeSlot objects. The key width is
            /// the same as RuntimeId.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<ulong, global::JalmeTro.CharacterSkeleton.RuntimeSlot> SlotsByRuntimeId
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSide.NativeFieldInfoPtr_SlotsByRuntimeId));
                    System.IntPtr __instance = *(System.IntPtr*)__fieldPtr;
                    return __instance == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, global::JalmeTro.CharacterSkeleton.RuntimeSlot>>(__instance);
                }
                set
                {
                    var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier like the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)__fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSide.NativeFieldInfoPtr_SlotsByRuntimeId)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference array. Each element is a pointer to a RuntimeSlot object, unlike the
            /// struct arrays above, whose elements are stored inline.
            /// </summary>
            public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.CharacterSkeleton.RuntimeSlot> Slots
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSide.NativeFieldInfoPtr_Slots));
                    System.IntPtr __instance = *(System.IntPtr*)__fieldPtr;
                    // Returns a wrapper over the native array, or null when the field is zero.
                    return __instance == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.CharacterSkeleton.RuntimeSlot>>(__instance);
                }
                set
                {
                    var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)__fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSide.NativeFieldInfoPtr_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Struct array of Vertex values held directly in a field. This differs from the
            /// computed array properties, which call a native getter.
            /// </summary>
            public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::JalmeTro.CharacterSkeleton.Vertex> Vertices
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSide.NativeFieldInfoPtr_Vertices));
                    System.IntPtr __instance = *(System.IntPtr*)__fieldPtr;
                    return __instance == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::JalmeTro.CharacterSkeleton.Vertex>>(__instance);
                }
                set
                {
                    var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Setting this swaps the array reference through the write barrier. The old
                    // array's contents are not copied into the new one.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)__fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSide.NativeFieldInfoPtr_Vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

        }
    }
}
