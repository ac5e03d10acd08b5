/*
 * Exposes an Agora media-player class from the IL2CPP runtime to managed code, resolving it by
 * assembly, namespace and class name when the type is first used. The static constructor looks up
 * the class and initialises it, then resolves two static field handles and four method handles
 * from it. The two static properties read and write those native static fields through the stored
 * field handles, wrapping raw object pointers in managed proxies.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Instances only wrap an existing native object pointer passed to the constructor; the class
    /// itself holds no managed state beyond the static handles.
    /// </summary>
    public unsafe abstract class MediaPlayerCustomDataProviderNative : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved once in the static constructor and reused by every property get
        /// and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_observerLock;
        private static readonly System.IntPtr NativeFieldInfoPtr_mediaPlayerCustomDataProviderDic;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddCustomDataProvider_Internal_Static_Void_Int32_IMediaPlayerCustomDataProvider_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCustomDataProvider_Internal_Static_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Internal_Static_Void_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateDefaultReturn_Private_Static_Void_byref_IrisRtcCEventParam_IntPtr_0;
        static MediaPlayerCustomDataProviderNative()
        {
            // The class pointer must be stored before any field or method lookup below, since each
            // lookup takes it as input.
            Il2CppClassPointerStore<MediaPlayerCustomDataProviderNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "MediaPlayerCustomDataProviderNative");
            // Runs the native static initialiser so static fields hold their runtime values before
            // they are first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaPlayerCustomDataProviderNative>.NativeClassPtr);
            NativeFieldInfoPtr_observerLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerCustomDataProviderNative>.NativeClassPtr, "observerLock");
            NativeFieldInfoPtr_mediaPlayerCustomDataProviderDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerCustomDataProviderNative>.NativeClassPtr, "mediaPlayerCustomDataProviderDic");
            NativeMethodInfoPtr_AddCustomDataProvider_Internal_Static_Void_Int32_IMediaPlayerCustomDataProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerCustomDataProviderNative>.NativeClassPtr, 100664807);
            NativeMethodInfoPtr_RemoveCustomDataProvider_Internal_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerCustomDataProviderNative>.NativeClassPtr, 100664808);
            NativeMethodInfoPtr_OnEvent_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerCustomDataProviderNative>.NativeClassPtr, 100664809);
            NativeMethodInfoPtr_CreateDefaultReturn_Private_Static_Void_byref_IrisRtcCEventParam_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerCustomDataProviderNative>.NativeClassPtr, 100664810);
        }
        
        public static Il2CppSystem.Object observerLock
        {
            get
            {
                System.IntPtr pointer;
                // Copies the native static field's raw object pointer into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_observerLock, &pointer);
                // A zero pointer means the static field is unset, so null is returned instead of a
                // wrapper around address zero.
                return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_observerLock, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        public static Il2CppSystem.Collections.Generic.Dictionary<int, IMediaPlayerCustomDataProvider> mediaPlayerCustomDataProviderDic
        {
            get
            {
                System.IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mediaPlayerCustomDataProviderDic, &pointer);
                // Same zero check as the lock getter; a non-zero pointer is wrapped as a
                // dictionary keyed by int.
                return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, IMediaPlayerCustomDataProvider>>(pointer);
            }
            set
            {
                // Stores the native pointer of the wrapper passed in.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mediaPlayerCustomDataProviderDic, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        // Constructors
        public MediaPlayerCustomDataProviderNative(System.IntPtr pointer) : base(pointer) {}
    }
}
