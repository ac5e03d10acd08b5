/*
 * Exposes the native static Finish(SessionPopupFlow) as a C# extension method. The flow's native
 * pointer is its single argument.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public static class SessionPopupFlowExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Static_Void_SessionPopupFlow_0;

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 536090, RefRangeEnd = 536094, XrefRangeStart = 536083, XrefRangeEnd = 536090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Finish(this SessionPopupFlow flow)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        // The plain conversion is used rather than the NotNull one, so a null flow reaches native
        // code as a zero pointer instead of failing here.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
        // The instance pointer is zero because the native method is static.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Public_Static_Void_SessionPopupFlow_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
