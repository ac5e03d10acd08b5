/*
 * Wraps a native IL2CPP class from agora.dll so managed code can create or wrap its instances. The
 * static constructor looks up the native class, initializes it, and caches method-info pointers
 * found by metadata token; every instance shares these pointers. The parameterless constructor
 * relies on that cache: it allocates a native object and runs the native constructor on it, while
 * the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAgora.Rtc
{
    public class IMediaPlayerCustomDataProvider : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnReadData_Public_Virtual_New_Int32_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSeek_Public_Virtual_New_Int64_Int64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static IMediaPlayerCustomDataProvider()
        {
            Il2CppClassPointerStore<IMediaPlayerCustomDataProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IMediaPlayerCustomDataProvider");
            // Runs the native class's static initialization before any of its method pointers are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMediaPlayerCustomDataProvider>.NativeClassPtr);

            IMediaPlayerCustomDataProvider.NativeMethodInfoPtr_OnReadData_Public_Virtual_New_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMediaPlayerCustomDataProvider>.NativeClassPtr, 100663790);

            IMediaPlayerCustomDataProvider.NativeMethodInfoPtr_OnSeek_Public_Virtual_New_Int64_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMediaPlayerCustomDataProvider>.NativeClassPtr, 100663791);

            IMediaPlayerCustomDataProvider.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMediaPlayerCustomDataProvider>.NativeClassPtr, 100663792);
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeEnd = 2711, RefRangeStart = 14, XrefRangeEnd = 2711, XrefRangeStart = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IMediaPlayerCustomDataProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IMediaPlayerCustomDataProvider>.NativeClassPtr))
        {
            IntPtr value;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;

            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IMediaPlayerCustomDataProvider.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);

            // If the native constructor threw, value holds that exception and it is raised here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor chains here with a freshly allocated one.
        /// </summary>
        public IMediaPlayerCustomDataProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
