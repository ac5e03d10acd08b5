/*
 * Adds a parameterless constructor to the PlayerUpdatedInfo wrapper. It allocates a native object
 * of the registered class and runs that class's parameterless native constructor on it before the
 * wrapper is handed to the caller.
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
    public partial class PlayerUpdatedInfo : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47924, XrefRangeEnd = 47932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerUpdatedInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerUpdatedInfo>.NativeClassPtr))
        {
            IntPtr exception = default;
            void** __args = null;
            // The argument array is null because the native constructor takes no parameters. Any
            // exception it raises is captured in the out parameter and rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
