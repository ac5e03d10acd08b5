/*
 * Adds a parameterless constructor to the CacheStatistics wrapper. It allocates a new native
 * object of the registered class, then runs that class's own parameterless native constructor on
 * it, so the wrapper and its native object are created together.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
namespace Il2CppAgora.Rtc
{
    public partial class CacheStatistics : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CacheStatistics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheStatistics>.NativeClassPtr))
        {
            IntPtr exception = default;
            void** __args = null;
            // The native constructor takes no arguments, so the argument array is null. Any
            // exception it throws is returned through the out parameter instead of unwinding, and
            // the next line rethrows it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
