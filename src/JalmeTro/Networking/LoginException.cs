/*
 * Wraps a native exception type that is built around another exception, so managed code can create
 * one from an existing error. The static constructor caches the native class and its
 * single-argument constructor. The managed constructor allocates a native object, passes the given
 * exception as the only argument and runs that constructor. The pointer constructor just adopts an
 * existing native object.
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

public class LoginException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Exception_0;

	static LoginException()
	{
		Il2CppClassPointerStore<LoginException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "LoginException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginException>.NativeClassPtr, 100674551);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 225332, RefRangeEnd = 225334, XrefRangeStart = 225326, XrefRangeEnd = 225332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LoginException(Il2CppSystem.Exception e)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Surfaces any exception thrown by the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public LoginException(IntPtr pointer)
		: base(pointer)
	{
	}
}
