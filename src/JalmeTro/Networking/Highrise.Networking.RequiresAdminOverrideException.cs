/*
 * Managed Il2CppInterop wrapper for a native exception class that is built from an ErrorResponse.
 * The static constructor must finish first: it stores the class pointer, initializes the class,
 * and looks up the constructor handle that the ErrorResponse constructor later invokes on a
 * freshly allocated native object.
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

public class RequiresAdminOverrideException : Il2CppSystem.Exception
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_0;

	static RequiresAdminOverrideException()
	{
		// The class pointer is stored before class init and the method lookup, because both read
		// it back from the store.
		Il2CppClassPointerStore<RequiresAdminOverrideException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "RequiresAdminOverrideException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiresAdminOverrideException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiresAdminOverrideException>.NativeClassPtr, 100674557);
	}

	/// <summary>
	/// Two-step construction: the native object is allocated first by the pointer constructor, then
	/// its native constructor runs with response.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225364, XrefRangeEnd = 225369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequiresAdminOverrideException(Il2Cppfbs.networking.ErrorResponse response)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiresAdminOverrideException>.NativeClassPtr))
	{
		nint value = default(nint);
		// The argument array has one entry per native parameter, here the address of the unboxed
		// ErrorResponse data.
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public RequiresAdminOverrideException(nint pointer)
		: base(pointer)
	{
	}
}
