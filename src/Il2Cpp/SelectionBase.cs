/*
 * Managed wrapper for a native MonoBehaviour subclass that offers only constructors. The static
 * constructor finds the native class, runs its static initializer and resolves the native .ctor by
 * metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using JalmeTro;
using Il2CppSystem;
using UnityEngine;

namespace Il2Cpp;

public class SelectionBase : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SelectionBase()
	{
		Il2CppClassPointerStore<SelectionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "", "SelectionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionBase>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionBase>.NativeClassPtr, 100663338);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native .ctor on it. The order matters because the .ctor needs the allocated
	/// object as its instance.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectionBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectionBase>.NativeClassPtr))
	{
		// The native .ctor takes no parameters, so a null argument array is passed.
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer; the native constructor is not run
	/// here.
	/// </summary>
	public SelectionBase(nint pointer)
		: base(pointer)
	{
	}
}
