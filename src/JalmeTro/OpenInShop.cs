/*
 * Wraps a native runtime object of class OpenInShop that holds one UIView. The static constructor
 * looks up the class, the View backing field and the getter and constructor methods, and every
 * other member needs those pointers. A new instance is either allocated natively and constructed
 * with a view, or wraps an existing native pointer. View calls the native getter, while
 * _View_k__BackingField works on the field memory directly.
 */
using System;
using JalmeTro.UI;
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

public class OpenInShop : Il2CppSystem.Object
{
	public unsafe UIView View
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null; a native exception is
			// reported through exc and raised on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_View_Public_get_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result stands for null; any other pointer is turned into a managed UIView
			// wrapper by the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__View_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_View_Public_get_UIView_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIView_0;

	public unsafe UIView _View_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is read from the object's address plus the field offset, bypassing the
			// native getter.
			IntPtr fieldValue = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__View_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier rather than straight into memory lets the
			// collector track the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__View_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static OpenInShop()
	{
		// This assignment must come before the other lookups, which all read the class pointer.
		Il2CppClassPointerStore<OpenInShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenInShop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenInShop>.NativeClassPtr);
		NativeFieldInfoPtr__View_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenInShop>.NativeClassPtr, "<View>k__BackingField");
		NativeMethodInfoPtr_get_View_Public_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenInShop>.NativeClassPtr, 100664928);
		NativeMethodInfoPtr__ctor_Public_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenInShop>.NativeClassPtr, 100664929);
	}

	/// <summary>
	/// First allocates the native object through the pointer constructor, then invokes the native
	/// constructor with the view as its only argument.
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenInShop(UIView view)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenInShop>.NativeClassPtr))
	{
		// The view's native pointer fills the single argument slot that the native constructor
		// expects.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(view);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer, with no allocation and no constructor call.
	/// </summary>
	public OpenInShop(IntPtr pointer)
		: base(pointer)
	{
	}
}
