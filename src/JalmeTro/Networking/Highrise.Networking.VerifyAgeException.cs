/*
 * Binds a native exception class built from an ErrorResponse. The static constructor resolves the
 * class and its constructor. Managed construction allocates a native object, runs that constructor
 * with the unboxed response, and raises any native failure as a managed exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Networking;

public class VerifyAgeException : Il2CppSystem.Exception
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_0;

	static VerifyAgeException()
	{
		// The class is looked up by assembly, namespace and name, then initialized before its
		// method handle is read.
		Il2CppClassPointerStore<VerifyAgeException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "VerifyAgeException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerifyAgeException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyAgeException>.NativeClassPtr, 100674566);
	}

	/// <summary>
	/// Construction happens in two steps: the pointer constructor allocates the native object, then
	/// the native constructor fills it from response.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225406, RefRangeEnd = 225407, XrefRangeStart = 225401, XrefRangeEnd = 225406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VerifyAgeException(Il2Cppfbs.networking.ErrorResponse response)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerifyAgeException>.NativeClassPtr))
	{
		nint value = default(nint);
		// One slot, holding the address of the unboxed ErrorResponse data, because native
		// value-type arguments go by address.
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out value);
		// If the native constructor threw, value is nonzero and this rethrows it as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public VerifyAgeException(nint pointer)
		: base(pointer)
	{
	}
}
