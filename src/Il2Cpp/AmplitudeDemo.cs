/*
 * Exposes a Unity component that lives inside the IL2CPP runtime to managed code as a thin proxy
 * object. The static constructor finds the native class in com.amplitude.unityplugin.dll and runs
 * its class initializer. It then resolves each method by metadata token into a cached method
 * handle. Each wrapper passes that handle and this object's native pointer to
 * il2cpp_runtime_invoke with no arguments, then turns any native exception into a managed one. The
 * only managed-side state is the set of static handles. Every call runs the native method body.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class AmplitudeDemo : MonoBehaviour
    {
        /// <summary>
        /// The static constructor writes these handles and no other code does. The runtime finishes
        /// that constructor before any wrapper can read them, so every call on this type sees them
        /// already filled.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_onApplicationQuit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists, and no native constructor runs. The pointer
        /// must therefore refer to a live instance of this class on the native side.
        /// </summary>
        public AmplitudeDemo(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object of the class and wraps it through the pointer constructor.
        /// It then runs the native parameterless constructor on that object, because allocation
        /// alone does not run the constructor body.
        /// </summary>
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AmplitudeDemo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmplitudeDemo>.NativeClassPtr))
        {
            var d = AmplitudeDemo.NativeMethodInfoPtr__ctor_Public_Void_0;
            // If the call throws, ___exc receives a native exception pointer; on success it stays
            // zero.
            IntPtr ___exc = IntPtr.Zero;
            // The NotNull conversion rejects a wrapper whose native pointer is zero, so no call is
            // made with a null instance.
            IL2CPP.il2cpp_runtime_invoke(d, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exc);
            // Turns a non-zero exception pointer into a managed exception. It must come straight
            // after the invoke so that a native failure is not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78806, XrefRangeEnd = 78820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void onApplicationQuit()
        {
            var d = AmplitudeDemo.NativeMethodInfoPtr_onApplicationQuit_Public_Void_0;
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(d, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Calling this from managed code runs the native Awake body directly, in addition to any
        /// call Unity makes through its own message dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78278, XrefRangeEnd = 78428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            var d = AmplitudeDemo.NativeMethodInfoPtr_Awake_Private_Void_0;
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(d, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78428, XrefRangeEnd = 78806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            var d = AmplitudeDemo.NativeMethodInfoPtr_Start_Private_Void_0;
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(d, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            var d = AmplitudeDemo.NativeMethodInfoPtr_Update_Private_Void_0;
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(d, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        static AmplitudeDemo()
        {
            // The namespace argument is empty because the class is looked up outside any namespace
            // in that assembly.
            Il2CppClassPointerStore<AmplitudeDemo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.amplitude.unityplugin.dll", "", "AmplitudeDemo");
            // The class is initialized before the method lookups, so the native static constructor
            // has finished before any wrapper can invoke into the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmplitudeDemo>.NativeClassPtr);
            // Each token identifies one method of this class and must match the name of the field
            // it fills. A mismatched token binds the wrapper to a different native method.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeDemo>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeDemo>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeDemo>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_OnApplicationFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeDemo>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_OnApplicationPause_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeDemo>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_onApplicationQuit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeDemo>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeDemo>.NativeClassPtr, 100663356);
        }
    }
}
