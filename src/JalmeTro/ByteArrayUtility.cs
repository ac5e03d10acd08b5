/*
 * Adds two extension methods on runtime byte arrays that forward to static methods of a native
 * class and return their string results as managed strings. Each passes the array as its single
 * argument, uses no instance and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro {
public static class ByteArrayUtility {
private static readonly IntPtr NativeMethodInfoPtr_ToHashString_Public_Static_String_Il2CppStructArray_1_Byte_0;
private static readonly IntPtr NativeMethodInfoPtr_ToMD5_Public_Static_String_Il2CppStructArray_1_Byte_0;
[CallerCount(2)]
[CachedScanResults(RefRangeStart = 97672, RefRangeEnd = 97674, XrefRangeStart = 97662, XrefRangeEnd = 97672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public static unsafe string ToHashString(this Il2CppStructArray<System.Byte> data) {
IntPtr exception = default;
IntPtr* param = stackalloc IntPtr[1];
*param = IL2CPP.Il2CppObjectBaseToPtr(data);
// Static methods are invoked with a zero instance pointer, and the array is the only argument.
IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToHashString_Public_Static_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void **)param, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
// The native string result is converted to a managed string before it is returned.
return IL2CPP.Il2CppStringToManaged(ret);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97674, XrefRangeEnd = 97692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public static unsafe string ToMD5(this Il2CppStructArray<System.Byte> data) {
IntPtr exception = default;
IntPtr* param = stackalloc IntPtr[1];
*param = IL2CPP.Il2CppObjectBaseToPtr(data);
// Same call shape as ToHashString, but through a different native method.
IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToMD5_Public_Static_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void **)param, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
return IL2CPP.Il2CppStringToManaged(ret);
}

}
}
