/*
 * Wraps the native ShowcaseItemPinnedStatusChange class from com.pz.highrise.core.dll, which holds
 * one GameItem field named item. Unlike the struct wrappers, it derives from Il2CppSystem.Object,
 * so it is a reference type. Field addresses are taken straight from base.Pointer, and the
 * constructor runs on the object pointer without unboxing. It is built either from a GameItem or
 * by wrapping an existing native pointer.
 */
using System;
using Il2Cppcom.pz.highrise.core;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class ShowcaseItemPinnedStatusChange : Il2CppSystem.Object
{
	public unsafe GameItem item
	{
		get
		{
			// base.Pointer is the object's own address, so the field offset is added to it
			// directly.
			nint value = *(nint*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<GameItem>(value);
		}
		set
		{
			nint pointer = base.Pointer;
			// Stores the item through the write barrier; a null item is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_item;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

	static ShowcaseItemPinnedStatusChange()
	{
		Il2CppClassPointerStore<ShowcaseItemPinnedStatusChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ShowcaseItemPinnedStatusChange");
		// Class init runs before the field and constructor lookups that read the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowcaseItemPinnedStatusChange>.NativeClassPtr);
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseItemPinnedStatusChange>.NativeClassPtr, "item");
		NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseItemPinnedStatusChange>.NativeClassPtr, 100666755);
	}

	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682L, RefRangeEnd = 46961L, XrefRangeStart = 46682L, XrefRangeEnd = 46961L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowcaseItemPinnedStatusChange(GameItem item)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowcaseItemPinnedStatusChange>.NativeClassPtr))
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint exc = default(nint);
		// As a reference type, the native constructor receives the object pointer itself rather
		// than unboxed data.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ShowcaseItemPinnedStatusChange(nint pointer)
		: base(pointer)
	{
	}
}
