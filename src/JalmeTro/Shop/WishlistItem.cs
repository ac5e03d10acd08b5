/*
 * Wraps a wishlist entry that lives in the IL2CPP runtime so managed code can read and change it.
 * The static constructor resolves the native class once, then looks up five backing fields by name
 * and the property accessors and constructor by metadata token, keeping each pointer in a static
 * field. The public properties call the native accessors through il2cpp_runtime_invoke and turn
 * native exceptions into managed throws. The _..._k__BackingField properties skip those accessors
 * and read or write the object's memory at offsets the runtime reports. Every member works on the
 * native pointer held by the base class, so an instance holding no native object fails on first
 * use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

/// <summary>
/// This class declares no instance fields of its own, so all of its state lives in the native
/// object whose pointer the base class holds.
/// </summary>
public class WishlistItem : Il2CppSystem.Object
{
	public unsafe GameItem Item
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter with no arguments; exc receives a native exception
			// pointer, which the next line rethrows as a managed exception before the result is
			// used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native object holds no item and maps to null; otherwise the
			// pool returns a managed wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameItem>(intPtr) : null;
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and yields a zero
			// pointer, so assigning null clears the native reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument array is the address of the single local pointer, the form
			// il2cpp_runtime_invoke takes for one reference-type argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// No setter is exposed here even though the static constructor resolves a native set method;
	/// on this class the only write path is _AddedAt_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.DateTime AddedAt
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddedAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object; unboxing
			// gives the address of the DateTime data, which is then copied out.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe CurrencyCost MinPrice
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinPrice_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null mapping as Item: a zero pointer becomes null, and any other pointer is
			// wrapped through the pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CurrencyCost>(intPtr) : null;
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MinPrice_Private_set_Void_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string AvailableInGrabId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableInGrabId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string is converted into a managed string before it is handed to
			// the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string before the call, and the native
			// object keeps that native string, not the managed one.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AvailableInGrabId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Id
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Unlike the other properties, IsNfi has no backing-field lookup in the static constructor, so
	/// reading it always goes through the native getter.
	/// </summary>
	public unsafe bool IsNfi
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 230282, RefRangeEnd = 230286, XrefRangeStart = 230281, XrefRangeEnd = 230282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNfi_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed boolean result is unboxed and read as a single bool from the address of
			// its data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Handles to the native backing fields; in this class they serve only to ask the runtime for
	/// each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AddedAt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MinPrice_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AvailableInGrabId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke, assigned once by the static
	/// constructor and never changed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AddedAt_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AddedAt_Private_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinPrice_Public_get_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MinPrice_Private_set_Void_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AvailableInGrabId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AvailableInGrabId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNfi_Public_get_Boolean_0;

	/// <summary>
	/// Handle for the native constructor that takes a WishListItem argument; used only by the
	/// public constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WishListItem_0;

	static WishlistItem()
	{
		// Must run first, because every later field and method lookup takes this class pointer as
		// input.
		Il2CppClassPointerStore<WishlistItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "WishlistItem");
		// Runs the native class initializer so the native type is ready before any of its members
		// are called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WishlistItem>.NativeClassPtr);
		// Fields are looked up by their exact backing-field names, so a name that does not match
		// the native field will not resolve.
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishlistItem>.NativeClassPtr, "<Item>k__BackingField");
		NativeFieldInfoPtr__AddedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishlistItem>.NativeClassPtr, "<AddedAt>k__BackingField");
		NativeFieldInfoPtr__MinPrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishlistItem>.NativeClassPtr, "<MinPrice>k__BackingField");
		NativeFieldInfoPtr__AvailableInGrabId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishlistItem>.NativeClassPtr, "<AvailableInGrabId>k__BackingField");
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishlistItem>.NativeClassPtr, "<Id>k__BackingField");
		// Methods are resolved by metadata token, and each token must match its accessor: a
		// mismatch would invoke a different native method through the wrong handle.
		NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishlistItem>.NativeClassPtr, 100675262);
		NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishlistItem>.NativeClassPtr, 100675263);
		NativeMethodInfoPtr_get_AddedAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishlistItem>.NativeClassPtr, 100675264);
		NativeMethodInfoPtr_set_AddedAt_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishlistItem>.NativeClassPtr, 100675265);
		NativeMethodInfoPtr_get_MinPrice_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishlistItem>.NativeClassPtr, 100675266);
		NativeMethodInfoPtr_set_MinPrice_Private_set_Void_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishlistItem>.NativeClassPtr, 100675267);
		NativeMethodInfoPtr_get_AvailableInGrabId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishlistItem>.NativeClassPtr, 100675268);
		NativeMethodInfoPtr_set_AvailableInGrabId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishlistItem>.NativeClassPtr, 100675269);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishlistItem>.NativeClassPtr, 100675270);
		NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishlistItem>.NativeClassPtr, 100675271);
		NativeMethodInfoPtr_get_IsNfi_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishlistItem>.NativeClassPtr, 100675272);
		NativeMethodInfoPtr__ctor_Public_Void_WishListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishlistItem>.NativeClassPtr, 100675273);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it with the given item.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 230329, RefRangeEnd = 230331, XrefRangeStart = 230286, XrefRangeEnd = 230329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WishlistItem(Il2Cppfbs.shop.WishListItem item)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WishlistItem>.NativeClassPtr))
	{
		// The argument is unboxed, so the address of its data, not an object pointer, becomes the
		// single entry of the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WishListItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one and without running any native
	/// constructor.
	/// </summary>
	public WishlistItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field directly, so any logic inside the native Item accessors does not
	/// run on this path.
	/// </summary>
	public unsafe GameItem _Item_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field lives at the object address plus the offset the runtime reports; with an
			// offset of 0x18, for example, the pointer-sized slot 0x18 bytes past the object start
			// is read.
			value = *(IntPtr*)((IntPtr)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameItem>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// learns of the new reference; a raw pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.DateTime _AddedAt_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// DateTime is a value type stored inline in the object, so it is copied straight out
			// of memory with no unboxing.
			return *(Il2CppSystem.DateTime*)((IntPtr)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddedAt_k__BackingField));
		}
		// Being an inline value type, DateTime is written by a plain memory copy with no write
		// barrier.
		set
		{
			*(Il2CppSystem.DateTime*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddedAt_k__BackingField)) = value;
		}
	}

	public unsafe CurrencyCost _MinPrice_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset arithmetic as the Item field, and a zero pointer again maps to null.
			value = *(IntPtr*)((IntPtr)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinPrice_k__BackingField));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CurrencyCost>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses a write barrier for the same reason as the Item field setter, since MinPrice
			// holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinPrice_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _AvailableInGrabId_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field slot holds a native string pointer, which is converted into a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailableInGrabId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string, and that pointer is stored
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailableInGrabId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Id_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads Id straight from the field, bypassing the native getter used by the Id
			// property.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Bypasses the native Id setter and stores a converted native string through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
