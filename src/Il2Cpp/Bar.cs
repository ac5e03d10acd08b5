/*
 * Gives managed code a proxy for a native Unity component from the same plugin assembly that has
 * Start, Update and OnGUI bodies. The static constructor resolves the class, initializes it, and
 * then resolves each method handle by token. Each wrapper invokes its handle on this object's
 * native pointer with no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// The managed side holds no fields beyond the static method handles. All component state stays
    /// in the native object.
    /// </summary>
    public class Bar : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Only wraps an existing native instance; neither allocation nor the native constructor
        /// happens here.
        /// </summary>
        public Bar(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a native object, then runs its native constructor through the resolved handle,
        /// so the object is fully built before this wrapper is returned.
        /// </summary>
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Bar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bar>.NativeClassPtr))
        {
            var d = Bar.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(d, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exc);
            // Rethrows a native exception from the constructor as a managed one, so a failed
            // construction does not hand back a half-initialized wrapper.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            var d = Bar.NativeMethodInfoPtr_Start_Private_Void_0;
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(d, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            var d = Bar.NativeMethodInfoPtr_Update_Private_Void_0;
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(d, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78820, XrefRangeEnd = 78948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGUI()
        {
            // OnGUI uses the same call shape as Start and Update: an instance pointer and a null
            // argument array, because the native method takes no parameters.
            var d = Bar.NativeMethodInfoPtr_OnGUI_Private_Void_0;
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(d, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        static Bar()
        {
            // Uses the same assembly as the other component, with an empty namespace string for a
            // class declared outside any namespace.
            Il2CppClassPointerStore<Bar>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.amplitude.unityplugin.dll", "", "Bar");
            // Class initialization happens before the token lookups so that native static state is
            // ready before any method is resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bar>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bar>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bar>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bar>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bar>.NativeClassPtr, 100663360);
        }
    }
}
