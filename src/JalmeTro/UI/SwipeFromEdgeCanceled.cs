/*
 * Wraps a native UI Toolkit event for a canceled edge swipe, which carries two float fields: drag
 * distance and velocity. The static constructor resolves the native class and runs its static
 * initialization. It then resolves both field descriptors by name and the constructor by metadata
 * token. The parameterless constructor allocates a native object and runs its native constructor.
 * The pointer constructor only wraps an existing object. Each property reads or writes its float
 * at the object's base address plus that field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public class SwipeFromEdgeCanceled : global::UnityEngine.UIElements.EventBase<global::JalmeTro.UI.SwipeFromEdgeCanceled>
    {
        static SwipeFromEdgeCanceled()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeCanceled>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "SwipeFromEdgeCanceled");
            // Native class initialization has to happen before any offsets are read or objects are
            // created, so it comes right after the class lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeCanceled>.NativeClassPtr);
            NativeFieldInfoPtr_DragDistance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeCanceled>.NativeClassPtr, "DragDistance");
            // Velocity is resolved independently of DragDistance, so each property relies on its
            // own offset rather than on the two fields sitting next to each other.
            NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeCanceled>.NativeClassPtr, "Velocity");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeCanceled>.NativeClassPtr, 100678439);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267196, XrefRangeEnd = 267202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SwipeFromEdgeCanceled() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeCanceled>.NativeClassPtr))
        {
            System.IntPtr ex;
            System.IntPtr* param_00 = default;
            // The constructor pointer is invoked directly with no arguments; any exception it
            // throws is turned into a managed exception on the next line.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public SwipeFromEdgeCanceled(System.IntPtr pointer) : base(pointer) { }
        private static readonly System.IntPtr NativeFieldInfoPtr_DragDistance;

        public unsafe float DragDistance
        {
            get
            {
                // Computes the field address as base plus offset and reads 4 bytes as a float,
                // without calling any native code.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragDistance));
                return *(float*)fieldPtr;
            }
            set
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragDistance));
                *(float*)fieldPtr = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_Velocity;

        public unsafe float Velocity
        {
            get
            {
                // For an object at base B whose Velocity offset is 20, this reads the float at
                // B+20. The DragDistance offset plays no part in the calculation.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity));
                return *(float*)fieldPtr;
            }
            set
            {
                // The write bypasses any native logic, so it only changes the stored number.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity));
                *(float*)fieldPtr = value;
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
