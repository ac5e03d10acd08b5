/*
 * Forwards the IsPushPermittedAndEnabled extension call into the IL2CPP runtime by passing the
 * settings object's native pointer as the only argument, invoking the method pointer stored in the
 * static field, and rethrowing any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using JalmeTro;
using JalmeTro.Notifications;
namespace JalmeTro.UI;
public static partial class NotificationSettingsExtensions {
    private static readonly nint NativeMethodInfoPtr_IsPushPermittedAndEnabled_Public_Static_Boolean_NotificationSettings_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 775717, RefRangeEnd = 775722, XrefRangeStart = 775716, XrefRangeEnd = 775717, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsPushPermittedAndEnabled(this NotificationSettings settings) {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(settings);
        nint exception;
        // The instance argument is 0 because the target method is static.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPushPermittedAndEnabled_Public_Static_Boolean_NotificationSettings_0, 0, (void**)args, out exception);
        // The native exception is rethrown as managed before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed, so it is unboxed and dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
