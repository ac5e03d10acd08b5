/*
 * Wraps a native object that holds one UIView, so managed code can create one around a view or
 * read the view back. The static constructor caches the class, the content backing field and two
 * methods. Content calls the native getter, and _Content_k__BackingField reads or writes the field
 * directly. On both read paths a zero pointer becomes null and any other pointer becomes a pooled
 * UIView wrapper.
 */
using System;
using JalmeTro.UI;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class PushToCurrentNavigationStack : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the view's backing field, used by _Content_k__BackingField for its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Content_k__BackingField;

	static PushToCurrentNavigationStack()
	{
		Il2CppClassPointerStore<PushToCurrentNavigationStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PushToCurrentNavigationStack");
		// Class initialisation must come before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushToCurrentNavigationStack>.NativeClassPtr);
		NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushToCurrentNavigationStack>.NativeClassPtr, "<Content>k__BackingField");
		// Token-based lookups; the numbers must match the loaded native assembly.
		NativeMethodInfoPtr_get_Content_Public_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushToCurrentNavigationStack>.NativeClassPtr, 100665019);
		NativeMethodInfoPtr__ctor_Public_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushToCurrentNavigationStack>.NativeClassPtr, 100665020);
	}

	private static readonly nint NativeMethodInfoPtr_get_Content_Public_get_UIView_0;

	public unsafe UIView Content
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			IntPtr* args = null;
			// Calls the native getter with no arguments and then rethrows any native exception
			// reported through num.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			UIView result;
			// Skips wrapping when the getter returned null; otherwise the pool supplies the
			// managed UIView for that pointer.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UIView>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UIView_0;

	/// <summary>
	/// Allocates the native object through the IntPtr constructor, then runs the native constructor
	/// on it with the view as its only argument.
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PushToCurrentNavigationStack(UIView content)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushToCurrentNavigationStack>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// One-slot buffer; a null content becomes a zero pointer rather than throwing.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)content);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public PushToCurrentNavigationStack(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UIView _Content_k__BackingField
	{
		get
		{
			// Reads the view reference at the field offset, bypassing the native getter.
			IntPtr intPtr = *(nint*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField));
			UIView result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UIView>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Uses the GC write barrier so the collector sees the new view reference; null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
