/*
 * Managed proxy for the native SubscriptionSavedOutfits class, which holds one integer,
 * SavedOutfitSlots. Every member depends on the static constructor, which resolves the class, the
 * backing field and two method handles. An object either wraps an existing native pointer or is
 * built from a global::Il2Cppfbs.shop.SubscriptionSavedOutfits value by running the native
 * constructor with it. The integer can be read through the native getter, or read and written
 * straight in object memory through _SavedOutfitSlots_k__BackingField.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cppcom.pz.core;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem;

namespace JalmeTro.Shop;

public class SubscriptionSavedOutfits : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handle; its byte offset is fetched on every access to
	/// _SavedOutfitSlots_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SavedOutfitSlots_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_SavedOutfitSlots_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SubscriptionSavedOutfits_0;

	public unsafe int SavedOutfitSlots
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SavedOutfitSlots_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the int boxed, so the box is unboxed and four bytes are read
			// from it; a getter returning 3 reads back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static SubscriptionSavedOutfits()
	{
		Il2CppClassPointerStore<SubscriptionSavedOutfits>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "SubscriptionSavedOutfits");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscriptionSavedOutfits>.NativeClassPtr);
		// The field is looked up by its backing-field name, while both methods are looked up by
		// token.
		NativeFieldInfoPtr__SavedOutfitSlots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionSavedOutfits>.NativeClassPtr, "<SavedOutfitSlots>k__BackingField");
		NativeMethodInfoPtr_get_SavedOutfitSlots_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionSavedOutfits>.NativeClassPtr, 100674999u);
		NativeMethodInfoPtr__ctor_Public_Void_SubscriptionSavedOutfits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionSavedOutfits>.NativeClassPtr, 100675000u);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173725, RefRangeEnd = 173726, XrefRangeStart = 173725, XrefRangeEnd = 173726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubscriptionSavedOutfits(global::Il2Cppfbs.shop.SubscriptionSavedOutfits fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriptionSavedOutfits>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// Runs on the object that the chained pointer constructor already allocated.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SubscriptionSavedOutfits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SubscriptionSavedOutfits(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the field at the object's base address plus its offset, bypassing the native
	/// getter; writes go straight into native memory.
	/// </summary>
	public unsafe int _SavedOutfitSlots_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SavedOutfitSlots_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SavedOutfitSlots_k__BackingField)) = value;
		}
	}
}
