/*
 * Wraps a native exception type for an invalid token so that managed code can construct or hold
 * it. The class pointer and the parameterless constructor handle are resolved once in the static
 * constructor. The no-argument constructor then allocates a native instance and runs the native
 * constructor on it, and the pointer constructor adopts an existing native instance without
 * calling anything.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Networking;

public class InvalidTokenException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InvalidTokenException()
	{
		Il2CppClassPointerStore<InvalidTokenException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "InvalidTokenException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidTokenException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidTokenException>.NativeClassPtr, 100674547);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225309, RefRangeEnd = 225310, XrefRangeStart = 225305, XrefRangeEnd = 225309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InvalidTokenException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidTokenException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The object allocated in the chained this(...) call becomes the native constructor's
		// instance. The error slot is checked on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public InvalidTokenException(IntPtr pointer)
		: base(pointer)
	{
	}
}
