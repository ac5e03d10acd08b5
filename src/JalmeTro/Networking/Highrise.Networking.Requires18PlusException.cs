/*
 * Wraps a native IL2CPP exception class so managed code can create or hold it through
 * Il2CppInterop. The static constructor binds the wrapper to the native class and its constructor.
 * The ErrorResponse constructor then builds a native instance with that constructor, and the
 * pointer constructor wraps an object that already exists.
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

public class Requires18PlusException : Il2CppSystem.Exception
{
	/// <summary>
	/// Handle of the native constructor that takes an ErrorResponse. It is resolved once in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_0;

	static Requires18PlusException()
	{
		Il2CppClassPointerStore<Requires18PlusException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "Requires18PlusException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Requires18PlusException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requires18PlusException>.NativeClassPtr, 100674556);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor on it with response.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225359, XrefRangeEnd = 225364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Requires18PlusException(Il2Cppfbs.networking.ErrorResponse response)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Requires18PlusException>.NativeClassPtr))
	{
		nint value = default(nint);
		// IL2CPP passes a value-type argument as a pointer to its data, so the single slot holds
		// the unboxed address of response, not the box.
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out value);
		// A native exception from the constructor arrives through value and is rethrown here on
		// the managed side.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public Requires18PlusException(nint pointer)
		: base(pointer)
	{
	}
}
