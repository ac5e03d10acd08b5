/*
 * Exposes ToLocalizedLabel as a C# extension method on NextLuckyWheelSpin. It forwards the call to
 * a static native method through the IL2CPP runtime, then copies the returned boxed
 * LocalizedString value out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Shop;

public static class NextLuckWheelSpinExtensions
{
    private static readonly nint NativeMethodInfoPtr_ToLocalizedLabel_Public_Static_LocalizedString_NextLuckyWheelSpin_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545066, XrefRangeEnd = 545070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static JalmeTro.Localization.LocalizedString ToLocalizedLabel(this NextLuckyWheelSpin spin)
    {
        nint exc = default(nint);
        // One-slot argument array holding the native pointer of spin, which il2cpp_runtime_invoke
        // reads as void**.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(spin);
        // IntPtr.Zero is passed as the instance because the target method is static.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToLocalizedLabel_Public_Static_LocalizedString_NextLuckyWheelSpin_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result arrives boxed, so unboxing gives a pointer to the struct, which is
        // dereferenced to return a copy.
        return *(JalmeTro.Localization.LocalizedString*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
