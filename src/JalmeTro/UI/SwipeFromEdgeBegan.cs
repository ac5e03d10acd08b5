/*
 * Wraps a native UI Toolkit event type whose only data is a drag distance, so managed code can
 * create or inspect instances. The static constructor resolves the native class and forces its
 * static initialization. It then looks up the DragDistance field descriptor and the parameterless
 * constructor. Creating a new instance allocates the native object first and then runs the native
 * constructor on it. The DragDistance property reads and writes the float in the native object's
 * memory, using the field's offset.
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
    public class SwipeFromEdgeBegan : global::UnityEngine.UIElements.EventBase<global::JalmeTro.UI.SwipeFromEdgeBegan>
    {
        static SwipeFromEdgeBegan()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeBegan>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "SwipeFromEdgeBegan");
            // This runs the native static initializer before any field offset is queried or any
            // instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeBegan>.NativeClassPtr);
            // The field is found by name, and its descriptor supplies the byte offset used by the
            // property below.
            NativeFieldInfoPtr_DragDistance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeBegan>.NativeClassPtr, "DragDistance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeBegan>.NativeClassPtr, 100678436);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267178, XrefRangeEnd = 267184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SwipeFromEdgeBegan() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeBegan>.NativeClassPtr))
        {
            System.IntPtr ex;
            System.IntPtr* param_00 = default;
            // Constructors are not dispatched virtually, so the method pointer is invoked directly
            // instead of through a virtual lookup.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public SwipeFromEdgeBegan(System.IntPtr pointer) : base(pointer) { }
        private static readonly System.IntPtr NativeFieldInfoPtr_DragDistance;

        public unsafe float DragDistance
        {
            get
            {
                // The address is the object's base plus the field offset. For an object at base
                // address B with offset 16, the float is read from B+16.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragDistance));
                return *(float*)fieldPtr;
            }
            set
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragDistance));
                *(float*)fieldPtr = value;
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
