/*
 * Wraps a native runtime shop item so managed code can read its game item, currency cost and icon
 * URL. The static constructor resolves the native class, three field handles and four method
 * handles once, and every member below depends on them. The public getters call the native getter
 * methods through il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap
 * non-zero object results through Il2CppObjectPool. The backing-field accessors skip those methods
 * and read or write the object's memory at each field's offset. The constructor allocates a native
 * object, then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public class CashShopItem : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled by the static constructor and are passed to il2cpp_field_get_offset
	/// to find where each value is stored inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Item_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Cost_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IconUrl_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching members.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCost_0;

	private static readonly nint NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CashShopItem_0;

	public unsafe JalmeTro.GameItem Item
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(IntPtr);
			// Null is passed as the argument array because the getter takes no parameters. A
			// native exception comes back through the out parameter instead of being thrown.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// This check must come before the result is used, because a failed call leaves the
			// return value meaningless.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint nativeObject = (nint)num;
			// A zero pointer is native null and maps to a managed null. Any other pointer is
			// wrapped by the pool.
			return (!(num == 0L)) ? Il2CppObjectPool.Get<JalmeTro.GameItem>(nativeObject) : null;
		}
	}

	public unsafe JalmeTro.CurrencyCost Cost
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint nativeObject = (nint)num;
			return (!(num == 0L)) ? Il2CppObjectPool.Get<JalmeTro.CurrencyCost>(nativeObject) : null;
		}
	}

	public unsafe string IconUrl
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(IntPtr);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string pointer is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// The chained this(...) call only allocates an object of the native class. The native
	/// constructor then runs on it below, so fields are set only after that call succeeds.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 541540, RefRangeEnd = 541542, XrefRangeStart = 541519, XrefRangeEnd = 541540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CashShopItem(Il2Cppfbs.shop.CashShopItem item)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CashShopItem>.NativeClassPtr))
	{
		nint intPtr = default(IntPtr);
		// There is one slot because the native constructor takes exactly one argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CashShopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member is used. Class init runs the native static initialization before
	/// fields and methods are looked up on that class.
	/// </summary>
	static CashShopItem()
	{
		Il2CppClassPointerStore<CashShopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "CashShopItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CashShopItem>.NativeClassPtr);
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShopItem>.NativeClassPtr, "<Item>k__BackingField");
		NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShopItem>.NativeClassPtr, "<Cost>k__BackingField");
		NativeFieldInfoPtr__IconUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShopItem>.NativeClassPtr, "<IconUrl>k__BackingField");
		NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopItem>.NativeClassPtr, 100664553);
		NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopItem>.NativeClassPtr, 100664554);
		NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopItem>.NativeClassPtr, 100664555);
		NativeMethodInfoPtr__ctor_Public_Void_CashShopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopItem>.NativeClassPtr, 100664556);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public CashShopItem(nint pointer)
		: base(pointer)
	{
	}

	public unsafe JalmeTro.GameItem _Item_k__BackingField
	{
		get
		{
			// The address is the object base plus the field offset. For example, an object at
			// 0x1000 with offset 0x10 is read at 0x1010.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
			nint num = *(nint*)intPtr;
			return (!(num == 0L)) ? Il2CppObjectPool.Get<JalmeTro.GameItem>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference. Il2CppObjectBaseToPtr (not the NotNull variant) lets a null value
			// clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe JalmeTro.CurrencyCost _Cost_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField));
			nint num = *(nint*)intPtr;
			return (!(num == 0L)) ? Il2CppObjectPool.Get<JalmeTro.CurrencyCost>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _IconUrl_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native string is created from the managed value before the barrier store places
			// its pointer in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
