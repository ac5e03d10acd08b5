/*
 * Passes two UserAccountStatus objects to a native static method and copies back the
 * UserAccountStatusProperty value it returns. Both arguments are marshalled as native object
 * pointers, and the boxed result is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro
{
    public static class UserAccountStatusExtensions
    {

        private static readonly IntPtr NativeMethodInfoPtr_CalculateUpdates_Public_Static_UserAccountStatusProperty_UserAccountStatus_UserAccountStatus_0;
        
        [CallerCount(2), CachedScanResults(RefRangeStart = 174991, RefRangeEnd = 174993, XrefRangeStart = 174987, XrefRangeEnd = 174991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UserAccountStatusProperty CalculateUpdates(this UserAccountStatus status, UserAccountStatus other)
        {
            // One native pointer per parameter, in the native parameter order: the extension
            // receiver first, then other.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // IntPtr.Zero is the instance because the method is static; a native exception comes
            // back through exc instead of propagating.
            var native =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_CalculateUpdates_Public_Static_UserAccountStatusProperty_UserAccountStatus_UserAccountStatus_0,
                    IntPtr.Zero,
                    (void**) args, out var exc);
            // Runs before native is unboxed, so a failed call surfaces as a managed exception
            // rather than a bad read.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
            // Unboxing yields a pointer to the struct data, and dereferencing copies the value
            // out.
            return *(UserAccountStatusProperty*) IL2CPP.il2cpp_object_unbox(native);
        }
    }
}
