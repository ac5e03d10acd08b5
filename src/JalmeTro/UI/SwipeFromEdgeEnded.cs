/*
 * Wraps a native UI Toolkit event for a finished edge swipe, carrying a drag distance and a
 * velocity. The static constructor resolves the class and runs its static initialization. It then
 * resolves both fields by name and the parameterless constructor by metadata token. The default
 * constructor allocates a native object, wraps it, and runs the native constructor. The properties
 * read and write floats directly at each field's offset within that object, with no native calls.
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
    public class SwipeFromEdgeEnded : global::UnityEngine.UIElements.EventBase<global::JalmeTro.UI.SwipeFromEdgeEnded>
    {
        static SwipeFromEdgeEnded()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeEnded>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "SwipeFromEdgeEnded");
            // Running class initialization here guarantees the native static state exists before
            // offsets are read or instances are created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeEnded>.NativeClassPtr);
            NativeFieldInfoPtr_DragDistance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeEnded>.NativeClassPtr, "DragDistance");
            // Each field descriptor is cached separately because each property computes its own
            // address from it.
            NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeEnded>.NativeClassPtr, "Velocity");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeEnded>.NativeClassPtr, 100678438);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267190, XrefRangeEnd = 267196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SwipeFromEdgeEnded() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeEnded>.NativeClassPtr))
        {
            System.IntPtr ex;
            System.IntPtr* param_00 = default;
            // Arguments are passed as a null pointer array because the constructor takes none.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public SwipeFromEdgeEnded(System.IntPtr pointer) : base(pointer) { }
        private static readonly System.IntPtr NativeFieldInfoPtr_DragDistance;

        public unsafe float DragDistance
        {
            get
            {
                // A null wrapped pointer throws here before any memory is read; otherwise the
                // float at base plus offset is returned.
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
                // Velocity uses its own offset. For a base of B and an offset of 20, the value
                // comes from B+20.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity));
                return *(float*)fieldPtr;
            }
            set
            {
                // Setting Velocity only overwrites the stored float; no native code sees the
                // change.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity));
                *(float*)fieldPtr = value;
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
