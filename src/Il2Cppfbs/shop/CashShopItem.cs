/*
 * Wraps a native flatbuffer table struct for one cash shop entry and reads its item, cost and icon
 * URL through native getters. The static constructor caches the class, the __p field and the
 * method handles. Each getter then unboxes this object, invokes its handle with no arguments and
 * rethrows any native exception. Nullable results are wrapped around the returned pointer, the
 * string is copied into a managed string, and __p copies the embedded table cursor out of the
 * object's memory.
 */
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppGoogle.FlatBuffers;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.shop;

public sealed class CashShopItem : ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_CashShopItem_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_get_Cost_Public_get_Nullable_1_CurrencyCost_0;

	private static readonly nint NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;

	public unsafe Nullable<Il2Cppfbs.item.GameItem> Item
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 566233, RefRangeEnd = 566234, XrefRangeStart = 566227, XrefRangeEnd = 566233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this wrapper has no native object, so the unbox below is never
			// given a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* parms = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result wraps the boxed nullable pointer; callers check HasValue before reading
			// the game item.
			return new Nullable<Il2Cppfbs.item.GameItem>(intPtr);
		}
	}

	public unsafe Nullable<Il2Cppfbs.item.CurrencyCost> Cost
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 566240, RefRangeEnd = 566241, XrefRangeStart = 566234, XrefRangeEnd = 566240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* parms = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_Nullable_1_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same wrapping as Item, so a cost can be empty and must be checked with HasValue
			// before use.
			return new Nullable<Il2Cppfbs.item.CurrencyCost>(intPtr);
		}
	}

	public unsafe string IconUrl
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* parms = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a managed copy; a zero native pointer becomes null,
			// so callers must handle an absent icon URL.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static CashShopItem()
	{
		// Resolves the native class first, because every field and method lookup below takes this
		// handle.
		Il2CppClassPointerStore<CashShopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "CashShopItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CashShopItem>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShopItem>.NativeClassPtr, "__p");
		// Method handles are bound by metadata token and must match the loaded assembly exactly,
		// or they bind a different method.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopItem>.NativeClassPtr, 100663840);
		NativeMethodInfoPtr___assign_Public_CashShopItem_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopItem>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopItem>.NativeClassPtr, 100663842);
		NativeMethodInfoPtr_get_Cost_Public_get_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopItem>.NativeClassPtr, 100663843);
		NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopItem>.NativeClassPtr, 100663844);
	}

	public CashShopItem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance without calling the native __init, so its fields hold
	/// default values.
	/// </summary>
	public CashShopItem()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CashShopItem>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// Adds the runtime field offset to the boxed object pointer, since that offset
			// includes the object header.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Returns a boxed copy of the cursor, not a view into this instance.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
		}
	}
}
