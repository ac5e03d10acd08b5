/*
 * Wraps a native object of class ShowGifts that exposes only a parameterless constructor. The
 * static constructor resolves the class and that constructor by token before either constructor
 * below can be used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
namespace JalmeTro;

public class ShowGifts : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ShowGifts()
	{
		Il2CppClassPointerStore<ShowGifts>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ShowGifts");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowGifts>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowGifts>.NativeClassPtr, 100664927);
	}

	/// <summary>
	/// Allocates the native object, then invokes the native constructor with a null argument array
	/// since it takes no parameters; a native exception is raised as a managed one.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowGifts()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowGifts>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or constructing it.
	/// </summary>
	public ShowGifts(IntPtr pointer)
		: base(pointer)
	{
	}
}
