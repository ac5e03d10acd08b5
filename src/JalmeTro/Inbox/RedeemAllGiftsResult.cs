/*
 * Wraps a native IL2CPP object that holds the outcome of redeeming all gifts: an array of redeemed
 * gifts and a dictionary from string keys to arrays of game items. The static constructor resolves
 * the native class and looks up the field and method handles that every other member depends on.
 * The two public properties call the object's own native getters and setters through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The backing-field
 * properties skip those accessors and read or write the object's memory directly at the offset the
 * runtime reports. Each read wraps a non-zero pointer through Il2CppObjectPool and maps a zero
 * pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2Cppfbs.networking.socket.inbox;
using JalmeTro;

namespace JalmeTro.Inbox;

public class RedeemAllGiftsResult : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, filled once by the static constructor; the backing-field properties
	/// turn it into a byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RedeemedGifts_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GiftablesMap_k__BackingField;

	/// <summary>
	/// Native method handle for the getter; it stays zero-valued until the static constructor runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RedeemedGifts_Public_get_Il2CppReferenceArray_1_RedeemedGift_0;

	private static readonly nint NativeMethodInfoPtr_set_RedeemedGifts_Private_set_Void_Il2CppReferenceArray_1_RedeemedGift_0;

	private static readonly nint NativeMethodInfoPtr_get_GiftablesMap_Public_get_Dictionary_2_String_Il2CppReferenceArray_1_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_set_GiftablesMap_Private_set_Void_Dictionary_2_String_Il2CppReferenceArray_1_GameItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_RedeemedGift_Dictionary_2_String_Il2CppReferenceArray_1_GameItem_0;

	public unsafe Il2CppReferenceArray<RedeemedGift> RedeemedGifts
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only makes sure this wrapper refers to a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// No argument array is passed because the getter takes no parameters. The returned
			// object pointer comes back as num.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedeemedGifts_Public_get_Il2CppReferenceArray_1_RedeemedGift_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Must run before num is used, because num is not meaningful when the native call
			// threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num2 = num;
			Il2CppReferenceArray<RedeemedGift> result;
			// A zero pointer means the native property holds null. Only a non-zero pointer is
			// handed to the pool to get or create its managed wrapper.
			if (num != 0)
			{
				nint ptr = num2;
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<RedeemedGift>>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A one-slot argument array on the stack, holding the native pointer of the single
			// setter parameter.
			nint* args = stackalloc nint[1];
			// Unlike this, value may be null and is then passed as a zero pointer, which clears
			// the native property.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RedeemedGifts_Private_set_Void_Il2CppReferenceArray_1_RedeemedGift_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as RedeemedGifts, applied to the dictionary of item arrays.
	/// </summary>
	public unsafe Dictionary<string, Il2CppReferenceArray<GameItem>> GiftablesMap
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GiftablesMap_Public_get_Dictionary_2_String_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num2 = num;
			Dictionary<string, Il2CppReferenceArray<GameItem>> result;
			if (num != 0)
			{
				nint ptr = num2;
				result = Il2CppObjectPool.Get<Dictionary<string, Il2CppReferenceArray<GameItem>>>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GiftablesMap_Private_set_Void_Dictionary_2_String_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Raw access to the field behind RedeemedGifts. Reads and writes here do not run the native
	/// getter or setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<RedeemedGift> _RedeemedGifts_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports.
			// For example, an object at 0x1000 with offset 16 is read at 0x1010.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RedeemedGifts_k__BackingField));
			// The field slot holds an object pointer, so it is read as a pointer-sized value.
			nint num = *(nint*)fieldPtr;
			Il2CppReferenceArray<RedeemedGift> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<RedeemedGift>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The object pointer is computed once here, then used both as the owner and as the
			// base for the field address.
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A plain pointer write could leave the referenced object untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RedeemedGifts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for the dictionary, using the same offset arithmetic and write barrier as
	/// _RedeemedGifts_k__BackingField.
	/// </summary>
	public unsafe Dictionary<string, Il2CppReferenceArray<GameItem>> _GiftablesMap_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GiftablesMap_k__BackingField));
			nint num = *(nint*)fieldPtr;
			Dictionary<string, Il2CppReferenceArray<GameItem>> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<string, Il2CppReferenceArray<GameItem>>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GiftablesMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native object: the chained this(...) call allocates it uninitialized, and the
	/// body then runs the native constructor on it.
	/// </summary>
	[CallerCount(80)]
	[CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RedeemAllGiftsResult(Il2CppReferenceArray<RedeemedGift> redeemedGifts, Dictionary<string, Il2CppReferenceArray<GameItem>> giftablesMap)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedeemAllGiftsResult>.NativeClassPtr))
	{
		nint exception;
		// Two argument slots, in the order the native constructor expects: gifts first, then the
		// map.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(redeemedGifts);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(giftablesMap);
		// Null arguments reach the native constructor as zero pointers. What it does with them is
		// decided on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_RedeemedGift_Dictionary_2_String_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RedeemAllGiftsResult()
	{
		// The class pointer must be set before any of the lookups below, since each lookup takes
		// it as its first argument.
		Il2CppClassPointerStore<RedeemAllGiftsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "RedeemAllGiftsResult");
		// Runs the native class's static initialisation before any handle lookup or instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedeemAllGiftsResult>.NativeClassPtr);
		// Fields are found by their native backing-field names, so renaming the managed properties
		// does not affect these lookups.
		NativeFieldInfoPtr__RedeemedGifts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemAllGiftsResult>.NativeClassPtr, "<RedeemedGifts>k__BackingField");
		NativeFieldInfoPtr__GiftablesMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemAllGiftsResult>.NativeClassPtr, "<GiftablesMap>k__BackingField");
		// Methods are found by metadata token, not by name. The five tokens here map to the two
		// getters, the two setters and the constructor.
		NativeMethodInfoPtr_get_RedeemedGifts_Public_get_Il2CppReferenceArray_1_RedeemedGift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemAllGiftsResult>.NativeClassPtr, 100665944);
		NativeMethodInfoPtr_set_RedeemedGifts_Private_set_Void_Il2CppReferenceArray_1_RedeemedGift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemAllGiftsResult>.NativeClassPtr, 100665945);
		NativeMethodInfoPtr_get_GiftablesMap_Public_get_Dictionary_2_String_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemAllGiftsResult>.NativeClassPtr, 100665946);
		NativeMethodInfoPtr_set_GiftablesMap_Private_set_Void_Dictionary_2_String_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemAllGiftsResult>.NativeClassPtr, 100665947);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_RedeemedGift_Dictionary_2_String_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemAllGiftsResult>.NativeClassPtr, 100665948);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer, with no allocation and no native
	/// constructor call.
	/// </summary>
	public RedeemAllGiftsResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
