/*
 * Exposes a native IL2CPP class to managed code as a Unity MonoBehaviour. The static constructor
 * resolves the native class, initializes it and caches its method handles. Each method then
 * forwards to its native counterpart on the object's native pointer and rethrows native exceptions
 * as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppAgora.Rtc
{
    public class AgoraGameObject : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static AgoraGameObject()
        {
            Il2CppClassPointerStore<AgoraGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AgoraGameObject");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgoraGameObject>.NativeClassPtr);
            // The method handles are looked up by token on the class pointer set just above, so
            // that pointer must be resolved first.
            NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraGameObject>.NativeClassPtr, 100664049);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraGameObject>.NativeClassPtr, 100664050);
        }

        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnApplicationQuit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ____exception;
            // The argument array is null because the native method takes no arguments.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ____exception);
            // A non-null exception pointer becomes a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(____exception);
        }

        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23360, XrefRangeEnd = 23361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AgoraGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgoraGameObject>.NativeClassPtr))
        {
            IntPtr ____exception;
            // The native constructor runs on the object that the chained constructor allocated.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ____exception);
            Il2CppException.RaiseExceptionIfNecessary(____exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native code.
        /// </summary>
        public AgoraGameObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
