/*
 * Converts a username check response into a string input check response by calling a static native
 * method. The response's value is passed in, and the native result comes back as a pooled managed
 * wrapper, or null.
 */
namespace JalmeTro.UI;

public static unsafe partial class CheckUsernameResponseExtensions
{
    private static readonly System.IntPtr NativeMethodInfoPtr_ToStringInputCheckResponse_Public_Static_StringInputCheckResponse_CheckUsernameResponse_0;

    // Method: StringInputCheckResponse ToStringInputCheckResponse(CheckUsernameResponse fbs)
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 725500, RefRangeEnd = 725502, XrefRangeStart = 725481, XrefRangeEnd = 725500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static StringInputCheckResponse ToStringInputCheckResponse(this global::JalmeTro.CheckUsernameResponse fbs)
    {
        var __params = stackalloc void*[1];
        // Passes a pointer to the unboxed value data of fbs, because the native method takes the
        // response by value and not as an object reference.
        __params[0] = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
        // The target is static, so IntPtr.Zero is passed as the instance.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToStringInputCheckResponse_Public_Static_StringInputCheckResponse_CheckUsernameResponse_0, System.IntPtr.Zero, __params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero native result maps to null. Otherwise Il2CppObjectPool returns a managed wrapper
        // for that native pointer.
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StringInputCheckResponse>(__result);
    }
}
