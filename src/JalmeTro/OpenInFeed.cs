/*
 * Wraps a native runtime object of class OpenInFeed that holds one UIView. The static constructor
 * resolves the class, its View backing field and two methods once, and every other member relies
 * on those pointers. Instances are made either by allocating a native object and running its
 * native constructor with a view, or by wrapping an existing native pointer. View goes through the
 * native getter, while _View_k__BackingField reads and writes the field memory directly.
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

public class OpenInFeed : Il2CppSystem.Object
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
			// The getter takes no arguments, so the argument array is null; a native exception is
			// written to exc instead of unwinding through this call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_View_Public_get_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; any other address is mapped to
			// a managed UIView wrapper through the object pool.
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
			// The field's byte offset is added to the object's address, and the pointer stored
			// there is read without calling the native getter.
			IntPtr fieldValue = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__View_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__View_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static OpenInFeed()
	{
		// The class pointer is set first because class initialization and the field and method
		// lookups below all take it.
		Il2CppClassPointerStore<OpenInFeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenInFeed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenInFeed>.NativeClassPtr);
		NativeFieldInfoPtr__View_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenInFeed>.NativeClassPtr, "<View>k__BackingField");
		NativeMethodInfoPtr_get_View_Public_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenInFeed>.NativeClassPtr, 100664930);
		NativeMethodInfoPtr__ctor_Public_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenInFeed>.NativeClassPtr, 100664931);
	}

	/// <summary>
	/// Allocates a native object of this class through the pointer constructor, then runs the
	/// native constructor on it, since allocation alone does not run it.
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenInFeed(UIView view)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenInFeed>.NativeClassPtr))
	{
		// The native constructor takes one argument, so a one-slot array on the stack holds the
		// view's native pointer.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(view);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running any
	/// constructor.
	/// </summary>
	public OpenInFeed(IntPtr pointer)
		: base(pointer)
	{
	}
}
