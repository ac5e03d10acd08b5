/*
 * Lets managed code create or wrap a native runtime exception for a rejected password. The static
 * constructor resolves the native class, runs its class initializer and caches the handle of its
 * parameterless constructor. The managed parameterless constructor allocates a native object and
 * runs that handle on it, while the pointer constructor only wraps a native object that already
 * exists.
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

public class InvalidPasswordException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Both constructors depend on the class pointer stored here, so this must complete before
	/// either one runs.
	/// </summary>
	static InvalidPasswordException()
	{
		Il2CppClassPointerStore<InvalidPasswordException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "InvalidPasswordException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidPasswordException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidPasswordException>.NativeClassPtr, 100674546);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 225301, RefRangeEnd = 225305, XrefRangeStart = 225295, XrefRangeEnd = 225301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InvalidPasswordException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidPasswordException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// There are no arguments, so a null argument array is passed. A native exception is
		// reported through the out parameter rather than thrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		// Rethrows any reported native exception as a managed one, so a failed native constructor
		// surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public InvalidPasswordException(IntPtr pointer)
		: base(pointer)
	{
	}
}
