/*
 * Wraps a native IL2CPP object that describes one purchasable offer in a shop item collection, so
 * managed code can read its title, price, discount, images, rewards and stock figures. The static
 * constructor resolves the native class once, then caches field handles and method handles, and
 * every accessor depends on those cached handles. The public properties such as Title or Cost call
 * the native getter through il2cpp_runtime_invoke and convert whatever comes back. The
 * underscore-prefixed properties instead read and write the backing fields directly at their
 * runtime offsets, skipping native logic. A nested wrapper exposes an offer struct held by a
 * native helper object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json.Linq;
using Il2Cppfbs.FlatBuffers;
using JalmeTro;
using JalmeTro;
using JalmeTro.Core;
using JalmeTro.Core.Collections;
using JalmeTro.Core.UI;
using JalmeTro.JSONUtil;
using JalmeTro.Logic;
using JalmeTro.Model.Actions;
using JalmeTro.Model.API;
using JalmeTro.Model.APIFlatBuffers;
using JalmeTro.NetworkExt;
using JalmeTro.NetworkModels;
using JalmeTro.PackageShop;
using JalmeTro.QuestNS;
using JalmeTro.VirtualWorld;
using JalmeTro.Social.Rooms;
using JalmeTro.Tutorial;
using JalmeTro.UI;
using JalmeTro.World;

namespace JalmeTro.Shop;

/// <summary>
/// Instances are thin handles that store only the native pointer. Every property read goes to
/// native memory or to a native call, so nothing is cached on the managed side.
/// </summary>
public class ItemCollectionSectionOffer : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a nested native helper object that carries an offer struct in its offer field. Its
	/// class handle is resolved under the outer class's native class.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.ItemCollectionSectionOffer+<>c__DisplayClass41_0")]
	public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the helper's offer field. The field's byte offset is asked of the
		/// runtime on each read rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_offer;

		/// <summary>
		/// Method handle of the helper's parameterless native constructor, which the allocating
		/// managed constructor below invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;

		public unsafe Il2Cppfbs.shop.ItemCollectionSectionOffer offer
		{
			get
			{
				// The offer is a struct stored inline in the helper, so its address is the object
				// pointer plus the field offset, not a pointer loaded from that spot.
				IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offer));
				// Boxing the struct found at that address gives a native object that the
				// flatbuffers wrapper can hold. The wrapper holds the box, not the helper's field
				// itself.
				return new Il2Cppfbs.shop.ItemCollectionSectionOffer(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.shop.ItemCollectionSectionOffer>.NativeClassPtr, value));
			}
		}

		static __c__DisplayClass41_0()
		{
			// The nested type is found by name under the outer class's native class pointer, so
			// the outer class must resolve first.
			Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, "<>c__DisplayClass41_0");
			// Runs the native class initializer before any handle lookup, so native static state
			// is ready before the first constructor call or read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
			NativeFieldInfoPtr_offer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "offer");
			// Methods are looked up by metadata token rather than by name, so these handles depend
			// on the tokens matching the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100675066);
			NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100675067);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. A native exception thrown during that call is raised
		/// again as a managed one.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass41_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object and calls nothing native, so the pointer passed in must
		/// already refer to an instance of this nested class.
		/// </summary>
		public __c__DisplayClass41_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. Each underscore-prefixed property
	/// turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__title;

	private static readonly IntPtr NativeFieldInfoPtr__description;

	private static readonly IntPtr NativeFieldInfoPtr__cost;

	private static readonly IntPtr NativeFieldInfoPtr__strikeThroughAmount;

	private static readonly IntPtr NativeFieldInfoPtr__pctOff;

	private static readonly IntPtr NativeFieldInfoPtr__isTradable;

	private static readonly IntPtr NativeFieldInfoPtr__imageUrl;

	private static readonly IntPtr NativeFieldInfoPtr__largeImageUrl;

	private static readonly IntPtr NativeFieldInfoPtr__rewards;

	private static readonly IntPtr NativeFieldInfoPtr__limitedStockRemaining;

	private static readonly IntPtr NativeFieldInfoPtr__limitedStockTotal;

	private static readonly IntPtr NativeFieldInfoPtr__isUnlimitedStock;

	private static readonly IntPtr NativeFieldInfoPtr__maxPurchasableConfiguration;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each public property passes its
	/// handle to il2cpp_runtime_invoke, with this object as the instance and no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StrikeThroughAmount_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PctOff_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTradable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LargeImageUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PurchasesRemaining_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LimitedStockRemaining_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LimitedStockTotal_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsUnlimitedStock_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxPurchasableConfiguration_Public_get_MaxPurchasableConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemCollectionSectionOffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRemainingStock_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRemainingPurchasesAllowed_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasLimitedPurchasingPeriod_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasNoRewards_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasMultipleRewards_Public_get_Boolean_0;

	public unsafe string Title
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 229155, RefRangeEnd = 229157, XrefRangeStart = 229150, XrefRangeEnd = 229155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if the wrapper holds no native pointer. The same
			// conversion is repeated on the next call to get the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a new managed string, and a zero pointer
			// becomes null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Description
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe CurrencyCost Cost
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 229161, RefRangeEnd = 229164, XrefRangeStart = 229157, XrefRangeEnd = 229161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result means the native getter returned null, which is passed on as null.
			// Otherwise the object pool supplies the managed wrapper for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(intPtr2);
		}
	}

	public unsafe uint StrikeThroughAmount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StrikeThroughAmount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed from il2cpp_runtime_invoke, so the box is unboxed
			// and its data read as an unsigned 32-bit integer.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same unboxing path as StrikeThroughAmount. Any rule for how the percentage is derived lives
	/// in the native getter, not here.
	/// </summary>
	public unsafe uint PctOff
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PctOff_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsTradable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTradable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A boolean result is read from the unboxed data of the returned box, the same way the
			// integer getters read theirs.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call and string conversion as Title. The text is returned exactly as the native getter
	/// produces it, with no checking on the managed side.
	/// </summary>
	public unsafe string ImageUrl
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string LargeImageUrl
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LargeImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Il2CppReferenceArray<GameItem> Rewards
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Returns the pooled wrapper for the native array. A zero pointer gives null, not an
			// empty array, so callers must handle both cases.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2);
		}
	}

	/// <summary>
	/// Readable only through the native getter, because none of the underscore-prefixed field
	/// accessors maps to this value.
	/// </summary>
	public unsafe uint PurchasesRemaining
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 229164, RefRangeEnd = 229166, XrefRangeStart = 229164, XrefRangeEnd = 229164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PurchasesRemaining_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Goes through native code. The raw stored count can also be read or overwritten through
	/// _limitedStockRemaining without running that code.
	/// </summary>
	public unsafe uint LimitedStockRemaining
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 61118, RefRangeEnd = 61122, XrefRangeStart = 61118, XrefRangeEnd = 61122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LimitedStockRemaining_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same unboxing as the other unsigned getters. The stored total is also reachable directly
	/// through _limitedStockTotal.
	/// </summary>
	public unsafe uint LimitedStockTotal
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 124152, RefRangeEnd = 124162, XrefRangeStart = 124152, XrefRangeEnd = 124162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LimitedStockTotal_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read through the native getter, whereas _isUnlimitedStock gives the stored flag without any
	/// native call.
	/// </summary>
	public unsafe bool IsUnlimitedStock
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnlimitedStock_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe MaxPurchasableConfiguration MaxPurchasableConfiguration
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPurchasableConfiguration_Public_get_MaxPurchasableConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Null when the native getter returns a zero pointer, and otherwise the pooled wrapper
			// for that configuration object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaxPurchasableConfiguration>(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a new native object, then runs the native constructor with the given offer struct
	/// as its one argument. A null offer makes the pointer conversion throw before the native
	/// constructor runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229241, RefRangeEnd = 229242, XrefRangeStart = 229166, XrefRangeEnd = 229241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemCollectionSectionOffer(Il2Cppfbs.shop.ItemCollectionSectionOffer offer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr))
	{
		IntPtr exc;
		// Arguments reach il2cpp_runtime_invoke as an array of pointers, and a struct argument is
		// passed as a pointer to its unboxed data. The single slot therefore holds the address
		// inside the offer's box.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offer));
		// Runs the native constructor on the newly allocated object. A native exception is raised
		// as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ItemCollectionSectionOffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Computed on the native side, and this wrapper only unboxes the resulting boolean.
	/// </summary>
	public unsafe bool HasLimitedPurchasingPeriod
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 134668, RefRangeEnd = 134670, XrefRangeStart = 134668, XrefRangeEnd = 134670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasLimitedPurchasingPeriod_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Like HasLimitedPurchasingPeriod, this flag is worked out by native code and only unboxed
	/// here. Read Rewards when the list itself is needed.
	/// </summary>
	public unsafe bool HasNoRewards
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 229243, RefRangeEnd = 229246, XrefRangeStart = 229243, XrefRangeEnd = 229243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNoRewards_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Another native-computed flag. Its answer comes from whatever the native getter checks, not
	/// from the managed Rewards wrapper.
	/// </summary>
	public unsafe bool HasMultipleRewards
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 229246, RefRangeEnd = 229247, XrefRangeStart = 229246, XrefRangeEnd = 229246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMultipleRewards_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string _title
	{
		get
		{
			// Loads the string reference stored at the field's offset, skipping the native Title
			// getter and any logic it contains.
			IntPtr value = *(IntPtr*)(void*)(IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a new native copy of the string through the GC write barrier, so the
			// collector tracks the new reference. A null string converts to a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _description
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description)));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe CurrencyCost _cost
	{
		get
		{
			// A zero pointer in the field means no cost object is set, and this is reported as
			// null.
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cost)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CurrencyCost>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion that accepts null, so assigning null writes a zero pointer. The
			// write barrier is needed because the field holds a heap reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint _strikeThroughAmount
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strikeThroughAmount));
			// Plain value fields are read straight from memory at the offset, with no native call
			// and no unboxing.
			return *(uint*)(void*)intPtr;
		}
		set
		{
			// Writes the four bytes in place with no write barrier, since a uint holds no object
			// reference. Nothing here checks the value against other fields.
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strikeThroughAmount));
			*(uint*)(void*)intPtr = value;
		}
	}

	public unsafe uint _pctOff
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pctOff));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pctOff));
			*(uint*)(void*)intPtr = value;
		}
	}

	public unsafe bool _isTradable
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTradable));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTradable));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same direct string access as _title, applied to the image URL field.
	/// </summary>
	public unsafe string _imageUrl
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageUrl)));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _largeImageUrl
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__largeImageUrl)));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__largeImageUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<GameItem> _rewards
	{
		get
		{
			// Loads the array reference from the field. The returned wrapper refers to the same
			// native array, so element writes through it change this offer's rewards.
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewards)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference through the write barrier. Null is accepted and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing value. Setting it leaves _limitedStockTotal untouched, because no code here
	/// keeps remaining and total consistent.
	/// </summary>
	public unsafe uint _limitedStockRemaining
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limitedStockRemaining));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limitedStockRemaining));
			*(uint*)(void*)intPtr = value;
		}
	}

	public unsafe uint _limitedStockTotal
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limitedStockTotal));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limitedStockTotal));
			*(uint*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Stored as a single C# bool at the field's offset, and reading or writing goes straight to
	/// that byte.
	/// </summary>
	public unsafe bool _isUnlimitedStock
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUnlimitedStock));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUnlimitedStock));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe MaxPurchasableConfiguration _maxPurchasableConfiguration
	{
		get
		{
			// Null when no configuration object is referenced, and otherwise the pooled wrapper
			// for the stored pointer.
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPurchasableConfiguration)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MaxPurchasableConfiguration>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPurchasableConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use of the type. It must resolve the native class pointer first,
	/// because every field and method lookup below takes that pointer as input.
	/// </summary>
	static ItemCollectionSectionOffer()
	{
		// Looks the class up by assembly file, namespace and type name.
		Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "ItemCollectionSectionOffer");
		// Initializes the native class so its static data exists before any instance is created or
		// member invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr);
		// Fields are resolved by their native names, which the underscore-prefixed properties
		// mirror one for one.
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, "_description");
		NativeFieldInfoPtr__cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, "_cost");
		NativeFieldInfoPtr__strikeThroughAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, "_strikeThroughAmount");
		NativeFieldInfoPtr__pctOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, "_pctOff");
		NativeFieldInfoPtr__isTradable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, "_isTradable");
		NativeFieldInfoPtr__imageUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, "_imageUrl");
		NativeFieldInfoPtr__largeImageUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, "_largeImageUrl");
		NativeFieldInfoPtr__rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, "_rewards");
		NativeFieldInfoPtr__limitedStockRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, "_limitedStockRemaining");
		NativeFieldInfoPtr__limitedStockTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, "_limitedStockTotal");
		NativeFieldInfoPtr__isUnlimitedStock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, "_isUnlimitedStock");
		NativeFieldInfoPtr__maxPurchasableConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, "_maxPurchasableConfiguration");
		// Getters and other methods are resolved by metadata token. Each handle is valid only if
		// its token matches the loaded native metadata.
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675046);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675047);
		NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675048);
		NativeMethodInfoPtr_get_StrikeThroughAmount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675049);
		NativeMethodInfoPtr_get_PctOff_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675050);
		NativeMethodInfoPtr_get_IsTradable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675051);
		NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675052);
		NativeMethodInfoPtr_get_LargeImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675053);
		NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675054);
		NativeMethodInfoPtr_get_PurchasesRemaining_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675055);
		NativeMethodInfoPtr_get_LimitedStockRemaining_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675056);
		NativeMethodInfoPtr_get_LimitedStockTotal_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675057);
		NativeMethodInfoPtr_get_IsUnlimitedStock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675058);
		NativeMethodInfoPtr_get_MaxPurchasableConfiguration_Public_get_MaxPurchasableConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675059);
		NativeMethodInfoPtr__ctor_Public_Void_ItemCollectionSectionOffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675060);
		NativeMethodInfoPtr_UpdateRemainingStock_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675061);
		NativeMethodInfoPtr_UpdateRemainingPurchasesAllowed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675062);
		NativeMethodInfoPtr_get_HasLimitedPurchasingPeriod_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675063);
		NativeMethodInfoPtr_get_HasNoRewards_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675064);
		NativeMethodInfoPtr_get_HasMultipleRewards_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr, 100675065);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor. The allocating
	/// constructor chains here after il2cpp_object_new, and pooled lookups create wrappers this
	/// way.
	/// </summary>
	public ItemCollectionSectionOffer(IntPtr pointer)
		: base(pointer)
	{
	}
}
