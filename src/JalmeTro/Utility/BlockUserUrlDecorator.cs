/*
 * Wraps a native class so managed code can create it and reach it through native pointers. The
 * static constructor resolves the native class and its method handles once. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor only wraps an existing object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Model;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.XrefScans;

namespace JalmeTro.Utility
{
    public class BlockUserUrlDecorator : UrlUnitDecorator
    {
        /// <summary>
        /// Handle for the native TryDecorate method, looked up by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryDecorate_Public_Virtual_Nullable_1_UrlDecorationResult_String_IAppCommand_UrlDecorationConfiguration_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 212601, RefRangeEnd = 212604, XrefRangeStart = 212600, XrefRangeEnd = 212601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BlockUserUrlDecorator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockUserUrlDecorator>.NativeClassPtr)) {
            // Allocation alone leaves the native object unconstructed, so the native constructor
            // is invoked on it here; a native exception is rethrown as a managed one.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ____exception);
            Il2CppException.RaiseExceptionIfNecessary(____exception);
        }

        static BlockUserUrlDecorator()
        {
            Il2CppClassPointerStore<BlockUserUrlDecorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Utility", "BlockUserUrlDecorator");
            // The class pointer has to be stored first, because the token lookups below resolve
            // against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockUserUrlDecorator>.NativeClassPtr);
            NativeMethodInfoPtr_TryDecorate_Public_Virtual_Nullable_1_UrlDecorationResult_String_IAppCommand_UrlDecorationConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockUserUrlDecorator>.NativeClassPtr, 100673841);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockUserUrlDecorator>.NativeClassPtr, 100673842);
        }
        
        public BlockUserUrlDecorator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
