/*
 * Gives managed code a wrapper for a native PIN authentication exception. The static constructor
 * resolves and initializes the native class and caches its parameterless constructor handle. The
 * parameterless managed constructor allocates a native instance and runs that handle on it. The
 * pointer constructor takes over an existing native instance as it is.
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

public class PinAuthException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PinAuthException()
	{
		Il2CppClassPointerStore<PinAuthException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "PinAuthException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinAuthException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinAuthException>.NativeClassPtr, 100674555);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225353, XrefRangeEnd = 225359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PinAuthException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinAuthException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Runs the native no-argument constructor on the freshly allocated object. Any native
		// exception is returned through the out value for the next line to rethrow.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public PinAuthException(IntPtr pointer)
		: base(pointer)
	{
	}
}
