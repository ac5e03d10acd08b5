/*
 * Wraps a native exception type for a phone number that is not connected. The static constructor
 * looks up the native class, runs its class initializer and caches the handle of the parameterless
 * native constructor. The managed parameterless constructor allocates a native object and invokes
 * that constructor on it. The IntPtr constructor only wraps an object that already exists.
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

public class PhoneNumberNotConnectedException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PhoneNumberNotConnectedException()
	{
		Il2CppClassPointerStore<PhoneNumberNotConnectedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "PhoneNumberNotConnectedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneNumberNotConnectedException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberNotConnectedException>.NativeClassPtr, 100674554);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225352, RefRangeEnd = 225353, XrefRangeStart = 225346, XrefRangeEnd = 225352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PhoneNumberNotConnectedException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneNumberNotConnectedException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The instance is the object allocated by the chained this(...) call, and no arguments are
		// passed. Errors are reported through the out parameter.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		// Without this check, a failure inside the native constructor would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public PhoneNumberNotConnectedException(IntPtr pointer)
		: base(pointer)
	{
	}
}
