/*
 * Looks up the native class of CharacterSkeleton.RuntimeSlot and its field and method handles
 * once, during type initialisation. It also exposes two native getters that return int. The static
 * constructor finds the class as a type nested in CharacterSkeleton, initialises it in the native
 * runtime, and then fills each handle field. Visible and SortOrder pass their method handle to
 * il2cpp_runtime_invoke and unbox the boxed int result. The handles are static readonly and
 * assigned only in that constructor, so they cannot change after type initialisation completes.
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
        public unsafe partial class RuntimeSlot : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handle for the native field named RuntimeId, resolved by name in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RuntimeId;
            /// <summary>
            /// Field-info handle for the native field named Slot.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Slot;
            /// <summary>
            /// Field-info handle for the native field named GroupSortOrder.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_GroupSortOrder;
            /// <summary>
            /// Method handles resolved by metadata token. Visible and SortOrder each pass one of
            /// these to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_SortOrder_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsMesh_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsLayer_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_BoneIndex_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_MeshIndex_Public_get_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_GroupIndex_Public_get_Int32_0;
            /// <summary>
            /// Handle for the native parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs before any static member of the class is first accessed, so every handle is
            /// already resolved when a property uses one.
            /// </summary>
            static RuntimeSlot()
            {
                // Must run first, because every lookup below reads this class pointer. The
                // nested-type search starts from the outer CharacterSkeleton class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton.RuntimeSlot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton>.NativeClassPtr, "RuntimeSlot");
                // Initialises the native class before its fields and methods are looked up or
                // invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton.RuntimeSlot>.NativeClassPtr);
                // Fields are matched by their native names, so a rename on the native side changes
                // what this lookup finds.
                RuntimeSlot.NativeFieldInfoPtr_RuntimeId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton.RuntimeSlot>.NativeClassPtr, "RuntimeId");
                RuntimeSlot.NativeFieldInfoPtr_Slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton.RuntimeSlot>.NativeClassPtr, "Slot");
                RuntimeSlot.NativeFieldInfoPtr_GroupSortOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton.RuntimeSlot>.NativeClassPtr, "GroupSortOrder");
                // Methods are matched by metadata token, not by name. Each token here must belong
                // to the loaded native class.
                RuntimeSlot.NativeMethodInfoPtr_get_Visible_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton.RuntimeSlot>.NativeClassPtr, 100664022);
                RuntimeSlot.NativeMethodInfoPtr_get_SortOrder_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton.RuntimeSlot>.NativeClassPtr, 100664023);
                RuntimeSlot.NativeMethodInfoPtr_get_IsMesh_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton.RuntimeSlot>.NativeClassPtr, 100664024);
                RuntimeSlot.NativeMethodInfoPtr_get_IsLayer_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton.RuntimeSlot>.NativeClassPtr, 100664025);
                RuntimeSlot.NativeMethodInfoPtr_get_BoneIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton.RuntimeSlot>.NativeClassPtr, 100664026);
                RuntimeSlot.NativeMethodInfoPtr_get_MeshIndex_Public_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton.RuntimeSlot>.NativeClassPtr, 100664027);
                RuntimeSlot.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton.RuntimeSlot>.NativeClassPtr, 100664028);
                RuntimeSlot.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton.RuntimeSlot>.NativeClassPtr, 100664029);
                RuntimeSlot.NativeMethodInfoPtr_get_Id_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton.RuntimeSlot>.NativeClassPtr, 100664030);
                RuntimeSlot.NativeMethodInfoPtr_get_GroupIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton.RuntimeSlot>.NativeClassPtr, 100664031);
                // The constructor handle is resolved in the same way, by token.
                RuntimeSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton.RuntimeSlot>.NativeClassPtr, 100664032);
            }

            /// <summary>
            /// Integer result from the native getter, passed through unchanged. The type is int,
            /// not bool.
            /// </summary>
            public int Visible
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 115924, RefRangeEnd = 115926, XrefRangeStart = 115924, XrefRangeEnd = 115924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __thisArg = this;
                    System.IntPtr __exception = default(IntPtr);
                    var __args = ((IntPtr)0);
                    // Invokes the getter with no arguments on this object's native pointer.
                    var __result = IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.RuntimeSlot.NativeMethodInfoPtr_get_Visible_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg), (void**)__args, out __exception);
                    // Rethrows any native exception before the result is unboxed.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The int comes back boxed. Unboxing gives a pointer to the four-byte payload,
                    // which is copied out.
                    int __value = *(int*)IL2CPP.il2cpp_object_unbox(__result);
                    return __value;
                }
            }

            /// <summary>
            /// Integer result of the native SortOrder getter, fetched by the same invoke-and-unbox
            /// sequence as Visible.
            /// </summary>
            public int SortOrder
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 115926, RefRangeEnd = 115927, XrefRangeStart = 115926, XrefRangeEnd = 115926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __thisArg = this;
                    System.IntPtr __exception = default(IntPtr);
                    var __args = ((IntPtr)0);
                    // Invokes the getter with this class's SortOrder method handle.
                    var __result = IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.RuntimeSlot.NativeMethodInfoPtr_get_SortOrder_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg), (void**)__args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Copies the int out of the boxed native result.
                    int __value = *(int*)IL2CPP.il2cpp_object_unbox(__result);
                    return __value;
                }
            }

        }
    }
}
