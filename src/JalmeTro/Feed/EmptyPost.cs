/*
 * Lets managed code create or wrap a native empty post, a subclass of the native post type. The
 * static constructor resolves the class and its one-string constructor's handle, which the
 * allocating constructor then uses.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108, CS1591

namespace JalmeTro.Feed;

public class EmptyPost : Post
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Allocates a native EmptyPost and binds this wrapper to it, then runs the native constructor
	/// with the id converted to a native string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230466, RefRangeEnd = 230467, XrefRangeStart = 230465, XrefRangeEnd = 230466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmptyPost(string id)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyPost>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(id);
		void** param = stackalloc void*[1] { (void*)intPtr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		// A native exception raised by that constructor is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public EmptyPost(IntPtr pointer)
		: base(pointer)
	{
	}

	static EmptyPost()
	{
		Il2CppClassPointerStore<EmptyPost>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Feed", "EmptyPost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyPost>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyPost>.NativeClassPtr, 100675296);
	}
}
