/*
 * Il2CppInterop wrapper for a native exception whose constructor takes no arguments. The static
 * constructor resolves that constructor, and the managed constructor allocates a native object and
 * invokes it, rethrowing any native exception in managed code.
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

public class UserDeletedException : Il2CppSystem.Exception
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UserDeletedException()
	{
		Il2CppClassPointerStore<UserDeletedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "UserDeletedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserDeletedException>.NativeClassPtr);
		// Handle of the parameterless native constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDeletedException>.NativeClassPtr, 100674565);
	}

	/// <summary>
	/// Allocates the native object first, then runs its constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225395, XrefRangeEnd = 225401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserDeletedException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserDeletedException>.NativeClassPtr))
	{
		nint value = default(nint);
		// The native constructor takes no parameters, so no argument array is built and a null
		// pointer is passed.
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native instance as is.
	/// </summary>
	public UserDeletedException(nint pointer)
		: base(pointer)
	{
	}
}
