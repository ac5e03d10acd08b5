/*
 * Wraps a native runtime object that pairs a currency cost with a game item, and exposes both
 * through calls into the IL2CPP runtime. The static constructor resolves the native class first
 * and then its field and method handles, and every member below depends on those handles. Cost and
 * Item run the native getter methods, while the backing-field properties read and write the
 * object's memory directly at each field's offset. A zero native pointer comes back as C# null,
 * and any other pointer is mapped to a wrapper through the object pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.shop.marketplace;

namespace JalmeTro;

public class BuyListingResult : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native backing slot of Cost, used to look up the slot's byte offset inside
	/// the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Cost_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BuyListingResult_0;

	public unsafe CurrencyCost Cost {
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native getter with no arguments. A native exception is captured in exc and
			// rethrown on the next line as a managed exception.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = ptr;
			// A zero pointer means the native property is null. Otherwise the pool supplies a
			// CurrencyCost wrapper for that native object.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(num);
		}
	}

	public unsafe GameItem Item {
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = ptr;
			// Same null mapping as Cost, but the pool supplies a GameItem wrapper.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530548, XrefRangeEnd = 530570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuyListingResult(Il2Cppfbs.networking.socket.shop.marketplace.BuyListingResult fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyListingResult>.NativeClassPtr))
	{
		IntPtr exc;
		// il2cpp_runtime_invoke takes value-type arguments as pointers to their data, so fbs is
		// unboxed rather than passed as an object pointer. The one-slot array holds that address.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BuyListingResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The allocating
	/// constructor chains to it.
	/// </summary>
	public BuyListingResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static unsafe BuyListingResult()
	{
		// The class is looked up in Highrise.dll by namespace and name, and its runtime
		// initialization runs before any handle lookups. Field handles are then found by name and
		// method handles by metadata token.
		Il2CppClassPointerStore<BuyListingResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "BuyListingResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyListingResult>.NativeClassPtr);
		NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyListingResult>.NativeClassPtr, "<Cost>k__BackingField");
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyListingResult>.NativeClassPtr, "<Item>k__BackingField");
		NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyListingResult>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyListingResult>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr__ctor_Public_Void_BuyListingResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyListingResult>.NativeClassPtr, 100663538);
	}

	/// <summary>
	/// Reads and writes the backing field directly, without going through the native getter.
	/// </summary>
	public unsafe CurrencyCost _Cost_k__BackingField
	{
		get
		{
			// The slot's address is the object base plus the field offset, and the slot stores a
			// pointer to the referenced object.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)value;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			// A null value stores a zero pointer, because Il2CppObjectBaseToPtr accepts null where
			// the NotNull form does not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct slot access as _Cost_k__BackingField, applied to the item reference.
	/// </summary>
	public unsafe GameItem _Item_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)value;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
