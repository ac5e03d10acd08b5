/*
 * Wraps a native UI Toolkit event that reports a swipe from the edge in progress, holding a single
 * drag distance. The static constructor resolves the class, forces its static initialization, and
 * then looks up the DragDistance field descriptor and the parameterless constructor. A new
 * instance is allocated in the native heap, bound to this wrapper, and then passed to the native
 * constructor. DragDistance is accessed directly at the field's byte offset in that object.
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
    public class SwipeFromEdgeChanged : global::UnityEngine.UIElements.EventBase<global::JalmeTro.UI.SwipeFromEdgeChanged>
    {
        static SwipeFromEdgeChanged()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeChanged>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "SwipeFromEdgeChanged");
            // Static initialization of the native class is forced here, so it is complete before
            // the field lookup and before any allocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeChanged>.NativeClassPtr);
            NativeFieldInfoPtr_DragDistance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeChanged>.NativeClassPtr, "DragDistance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeChanged>.NativeClassPtr, 100678437);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267184, XrefRangeEnd = 267190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SwipeFromEdgeChanged() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeChanged>.NativeClassPtr))
        {
            System.IntPtr ex;
            System.IntPtr* param_00 = default;
            // No virtual lookup is done here; a constructor is called through its exact method
            // pointer.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public SwipeFromEdgeChanged(System.IntPtr pointer) : base(pointer) { }
        private static readonly System.IntPtr NativeFieldInfoPtr_DragDistance;

        public unsafe float DragDistance
        {
            get
            {
                // The address is the object's base plus the DragDistance offset. With a base of B
                // and an offset of 16, the float at B+16 is returned.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragDistance));
                return *(float*)fieldPtr;
            }
            set
            {
                // The write goes through the same base-plus-offset address, and the float is
                // stored in place.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragDistance));
                *(float*)fieldPtr = value;
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
