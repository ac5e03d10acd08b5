/*
 * Exposes a native UI class to managed code, and each member forwards to a native method through
 * the IL2CPP runtime. The static constructor looks up the native class, initializes it and
 * resolves method handles. SaveImage and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke. A native exception comes back as a non-zero pointer and is rethrown as
 * Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.UI
{
    // UIRoomCameraActions
    public class UIRoomCameraActions : Il2CppSystem.Object
    {
        // Static Methods
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738566, XrefRangeEnd = 738577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SaveImage(UnityEngine.Texture2D image)
        {
            // Packs the single argument as a native object pointer; a null image becomes a zero
            // pointer rather than throwing here.
            var ptr = stackalloc System.IntPtr[1]; ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
            // Zero is passed as the instance argument because the native method is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveImage_Public_Static_Void_Texture2D_0, (System.IntPtr)0, (void**)ptr, out var exc);
            if (exc != (System.IntPtr)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveImage_Public_Static_Void_Texture2D_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ShareImage_Public_Static_Void_Texture2D_Rect_0;
        
        /// <summary>
        /// Allocates a bare native object first, wraps it through the pointer constructor, then
        /// runs the native constructor on it; without that invoke the object would stay
        /// uninitialized on the native side.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIRoomCameraActions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomCameraActions>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != (System.IntPtr)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors
        public UIRoomCameraActions(System.IntPtr pointer) : base(pointer) {}
        static UIRoomCameraActions()
        {
            // The class pointer must be set and the class initialized before the method lookups
            // below, which all resolve handles against it.
            Il2CppClassPointerStore<UIRoomCameraActions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomCameraActions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomCameraActions>.NativeClassPtr);
            NativeMethodInfoPtr_SaveImage_Public_Static_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCameraActions>.NativeClassPtr, 100674944);
            NativeMethodInfoPtr_ShareImage_Public_Static_Void_Texture2D_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCameraActions>.NativeClassPtr, 100674945);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCameraActions>.NativeClassPtr, 100674946);
        }
    }
}
