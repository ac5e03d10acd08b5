/*
 * Wraps a native IL2CPP class whose only exposed member is its parameterless constructor. The
 * static constructor caches the class pointer and the constructor's method info. Calling new on
 * this type allocates a native instance and runs that constructor. The pointer constructor instead
 * adopts an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro
{
    public class RequestPushNotificationsPermission : Il2CppSystem.Object
    {
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RequestPushNotificationsPermission() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestPushNotificationsPermission>.NativeClassPtr))
        {
            // Output slot for the exception pointer; a zero value means the native constructor did
            // not throw.
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(RequestPushNotificationsPermission.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            // A native exception surfaces here, after the object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RequestPushNotificationsPermission()
        {
            Il2CppClassPointerStore<RequestPushNotificationsPermission>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RequestPushNotificationsPermission");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestPushNotificationsPermission>.NativeClassPtr);
            // The cached method info is what the public constructor invokes on every construction.
            RequestPushNotificationsPermission.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPushNotificationsPermission>.NativeClassPtr, 100664957);
        }

        /// <summary>
        /// Adopts an existing native object without allocating anything or invoking native code.
        /// </summary>
        public RequestPushNotificationsPermission(IntPtr pointer) : base(pointer)
        {
        }
    }
}
