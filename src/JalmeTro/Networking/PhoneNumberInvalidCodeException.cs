/*
 * Lets managed code create or wrap a native exception for an invalid phone verification code. On
 * first use the static constructor locates the native class, initializes it and stores the handle
 * of its no-argument constructor. The parameterless constructor allocates a native instance and
 * runs that handle on it. The pointer constructor wraps an existing native instance.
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

public class PhoneNumberInvalidCodeException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PhoneNumberInvalidCodeException()
	{
		Il2CppClassPointerStore<PhoneNumberInvalidCodeException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "PhoneNumberInvalidCodeException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneNumberInvalidCodeException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberInvalidCodeException>.NativeClassPtr, 100674553);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225345, RefRangeEnd = 225346, XrefRangeStart = 225339, XrefRangeEnd = 225345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PhoneNumberInvalidCodeException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneNumberInvalidCodeException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The native constructor takes no parameters, so a null argument pointer is passed. Any
		// native failure comes back through the out value.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		// Turns a reported native exception into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public PhoneNumberInvalidCodeException(IntPtr pointer)
		: base(pointer)
	{
	}
}
