/*
 * Wraps a boxed native SelectedStyleChanged struct from com.pz.highrise.core.dll holding a single
 * ClothingItem reference. The static constructor caches the class, field and one-argument
 * constructor handles; the ClothingItem property reads and writes the field at its runtime offset.
 * The one-argument constructor allocates a native instance and runs the native constructor with
 * the given item.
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

public sealed class SelectedStyleChanged : Il2CppSystem.ValueType
{
	public unsafe ClothingItem ClothingItem
	{
		get
		{
			// Reads the reference at the field offset from this instance's native address; zero
			// means no item.
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClothingItem));
			// Non-zero pointers become managed ClothingItem wrappers through the object pool.
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<ClothingItem>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the new reference; null is stored as
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClothingItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_ClothingItem;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ClothingItem_0;

	static SelectedStyleChanged()
	{
		Il2CppClassPointerStore<SelectedStyleChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "SelectedStyleChanged");
		// Native static initialization runs before any field is resolved against the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectedStyleChanged>.NativeClassPtr);
		NativeFieldInfoPtr_ClothingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedStyleChanged>.NativeClassPtr, "ClothingItem");
		NativeMethodInfoPtr__ctor_Public_Void_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedStyleChanged>.NativeClassPtr, 100666759);
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 53362L, RefRangeEnd = 53429L, XrefRangeStart = 53362L, XrefRangeEnd = 53429L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectedStyleChanged(ClothingItem clothingItem)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectedStyleChanged>.NativeClassPtr))
	{
		// A single pointer slot carries the clothingItem argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(clothingItem);
		nint exc = default(nint);
		// Unboxes this first because the native value-type constructor expects a pointer to the
		// struct data.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ClothingItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SelectedStyleChanged(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a zeroed instance without the native constructor, leaving ClothingItem null.
	/// </summary>
	public SelectedStyleChanged()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectedStyleChanged>.NativeClassPtr))
	{
	}
}
