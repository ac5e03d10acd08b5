/*
 * Wraps a native exception type that is created from a ConnectionException. The static constructor
 * resolves the native class and caches the handle of the one-parameter constructor. The managed
 * constructor allocates a native instance, places the given connection exception in a one-slot
 * argument array and invokes the native constructor. The IntPtr constructor wraps an already
 * existing native object without invoking anything.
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

public class LostConnectionException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConnectionException_0;

	static LostConnectionException()
	{
		Il2CppClassPointerStore<LostConnectionException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "LostConnectionException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostConnectionException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ConnectionException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostConnectionException>.NativeClassPtr, 100674552);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225334, XrefRangeEnd = 225339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LostConnectionException(ConnectionException ex)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostConnectionException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ex);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConnectionException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// An exception raised inside the native constructor is converted and thrown here.
		// Otherwise the constructed object is left as it is.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public LostConnectionException(IntPtr pointer)
		: base(pointer)
	{
	}
}
