/*
 * Il2CppInterop binding for a native exception class that takes an ErrorResponse. Creating it from
 * managed code allocates the native object and then runs the native constructor found in the
 * static constructor. A native failure during that call is rethrown in managed code, and the
 * pointer constructor adopts objects the native side already made.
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

public class RequiresPasswordException : Il2CppSystem.Exception
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_0;

	/// <summary>
	/// Runs once, before first use, and binds the wrapper to its native class and to the native
	/// constructor handle.
	/// </summary>
	static RequiresPasswordException()
	{
		Il2CppClassPointerStore<RequiresPasswordException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "RequiresPasswordException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiresPasswordException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiresPasswordException>.NativeClassPtr, 100674558);
	}

	/// <summary>
	/// response is unboxed and handed to the native constructor by address, because IL2CPP expects
	/// value-type arguments that way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225369, XrefRangeEnd = 225374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequiresPasswordException(Il2Cppfbs.networking.ErrorResponse response)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiresPasswordException>.NativeClassPtr))
	{
		nint value = default(nint);
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out value);
		// Turns a native exception reported by runtime_invoke into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Used for native instances that already exist, including ones returned by native calls.
	/// </summary>
	public RequiresPasswordException(nint pointer)
		: base(pointer)
	{
	}
}
