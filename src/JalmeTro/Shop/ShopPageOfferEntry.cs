/*
 * Wraps a native shop offer object that holds a gacha id and a thumbnail URL, and exposes its
 * members to managed code. The static constructor resolves the native class first, then uses that
 * class pointer to look up two field handles and five method handles. The properties then call the
 * native getters and setters through those handles and convert strings at the boundary. The
 * backing-field properties skip the native accessors and read or write the object's memory at the
 * field offsets. A new instance is either built natively from a value-type record or wraps an
 * existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Shop;

public class ShopPageOfferEntry : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__GachaId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ThumbnailUrl_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_GachaId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_GachaId_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ShopPageOfferEntry_0;

	/// <summary>
	/// Resolves every handle once, before the type is used. The class pointer is stored and
	/// initialised first because each field and method lookup after it takes that pointer as input.
	/// </summary>
	static ShopPageOfferEntry()
	{
		Il2CppClassPointerStore<ShopPageOfferEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "ShopPageOfferEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPageOfferEntry>.NativeClassPtr);
		NativeFieldInfoPtr__GachaId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPageOfferEntry>.NativeClassPtr, "<GachaId>k__BackingField");
		NativeFieldInfoPtr__ThumbnailUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPageOfferEntry>.NativeClassPtr, "<ThumbnailUrl>k__BackingField");
		NativeMethodInfoPtr_get_GachaId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOfferEntry>.NativeClassPtr, 100675222);
		NativeMethodInfoPtr_set_GachaId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOfferEntry>.NativeClassPtr, 100675223);
		NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOfferEntry>.NativeClassPtr, 100675224);
		NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOfferEntry>.NativeClassPtr, 100675225);
		NativeMethodInfoPtr__ctor_Public_Void_ShopPageOfferEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOfferEntry>.NativeClassPtr, 100675226);
	}

	public unsafe string GachaId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first call keeps no result; it only makes the getter fail at this point if there
			// is no native instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr nativeMethodInfoPtr_get_GachaId_Public_get_String_ = NativeMethodInfoPtr_get_GachaId_Public_get_String_0;
			// Passes null as the argument array because the native getter takes no parameters. Any
			// native exception comes back through exc rather than being thrown.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_GachaId_Public_get_String_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception into a managed throw before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj2);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Builds a one-slot argument array on the stack holding the native string pointer for
			// value. The native setter is private, but this wrapper calls it directly by handle.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GachaId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string ThumbnailUrl
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Follows the same sequence as GachaId: it checks the instance, invokes the method
			// with no arguments, rethrows any native exception and converts the string.
			IntPtr nativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_ = NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj2);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Uses the same one-slot argument layout as the GachaId setter, with value converted
			// to a native string first.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopPageOfferEntry(Il2Cppfbs.shop.ShopPageOfferEntry fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPageOfferEntry>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ShopPageOfferEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and does not run any native constructor, so the object's
	/// fields keep whatever they already hold.
	/// </summary>
	public ShopPageOfferEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _GachaId_k__BackingField
	{
		get
		{
			// Reads the string reference straight from object memory at the field's runtime
			// offset, which bypasses the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GachaId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector records the new string
			// reference stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GachaId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ThumbnailUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
