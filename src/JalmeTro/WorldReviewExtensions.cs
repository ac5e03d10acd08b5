/*
 * Exposes two native static helpers as extension methods that turn a WorldReview into display
 * strings. Each call passes the review as the only argument and invokes the static method with no
 * instance. It then rethrows any native exception and converts the returned native string into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace JalmeTro;

public static class WorldReviewExtensions
{
    private static readonly nint NativeMethodInfoPtr_ToRatingText_Public_Static_String_WorldReview_0;
    
    private static readonly nint NativeMethodInfoPtr_ToFormattedPlayTime_Public_Static_String_WorldReview_0;
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 193156, RefRangeEnd = 193159, XrefRangeStart = 193144, XrefRangeEnd = 193156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string ToRatingText(this WorldReview review)
    {
        // Unlike the NotNull variant, this conversion maps a null review to a zero pointer, so
        // null is handed to the native method instead of being rejected here.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(review);
        // Zero instance pointer because the target method is static.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToRatingText_Public_Static_String_WorldReview_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }
    
    [CachedScanResults(RefRangeStart = 193176, RefRangeEnd = 193179, XrefRangeStart = 193159, XrefRangeEnd = 193176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public static unsafe string ToFormattedPlayTime(this WorldReview review)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(review);
        // Same static call pattern as ToRatingText, differing only in the method handle.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFormattedPlayTime_Public_Static_String_WorldReview_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }
}
