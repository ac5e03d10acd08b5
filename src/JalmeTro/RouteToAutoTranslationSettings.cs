/*
 * Lets managed code create and wrap instances of a native IL2CPP class. The static constructor
 * resolves the class pointer and the handle of the native parameterless constructor once, before
 * any instance exists. The public parameterless constructor then allocates a native object and
 * runs that native constructor on it.
 */
using System;

namespace JalmeTro
{
    public class RouteToAutoTranslationSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native parameterless constructor, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained constructor first wraps a freshly allocated native object. The body then
        /// runs the native constructor on it with no arguments, and any native exception is
        /// rethrown in managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        public unsafe RouteToAutoTranslationSettings() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToAutoTranslationSettings>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public RouteToAutoTranslationSettings(IntPtr pointer) : base(pointer)
        {
        }

        static RouteToAutoTranslationSettings()
        {
            // The class pointer must be stored before class init and before the method lookup,
            // because both read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToAutoTranslationSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToAutoTranslationSettings");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToAutoTranslationSettings>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToAutoTranslationSettings>.NativeClassPtr, 100665058);
        }
    }
}
