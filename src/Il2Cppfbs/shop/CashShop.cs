/*
 * Gives managed code read access to a native flatbuffer table struct for the cash shop. It reads
 * the IAP shop entry and the counts of gold bars, bubble offers and custom pages by invoking
 * native getters on the boxed struct. The static constructor, which C# runs before first use,
 * resolves the native class, runs its class initializer and caches the field and method handles
 * that every getter reads. Each getter unboxes this object, invokes its cached handle with no
 * arguments and rethrows any native exception before converting the result. The __p property
 * copies the embedded table cursor straight out of the object's memory.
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

public sealed class CashShop : ValueType
{
	/// <summary>
	/// Handle of the native __p field; the __p property uses it to get the field's byte offset
	/// within the boxed object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_CashShop_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Iaps_Public_get_Nullable_1_IAPShop_0;

	private static readonly nint NativeMethodInfoPtr_GoldBars_Public_Nullable_1_CashShopItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GoldBarsLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BubbleOffers_Public_Nullable_1_CashShopItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BubbleOffersLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CustomPages_Public_Nullable_1_CashShopPageSection_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CustomPagesLength_Public_get_Int32_0;

	public unsafe Nullable<Il2Cppfbs.shop.IAPShop> Iaps
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 566188, RefRangeEnd = 566200, XrefRangeStart = 566182, XrefRangeEnd = 566188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its null check, so a wrapper with no native object throws before any
			// native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* parms = null;
			// The getter is an instance method on a struct, so it runs on the unboxed data
			// pointer; parms is null because the getter takes no arguments.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Iaps_Public_get_Nullable_1_IAPShop_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			// Native exceptions come back in exc instead of unwinding; this rethrows one as a
			// managed exception so an invalid intPtr is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer to the boxed nullable is wrapped as is, so callers should check
			// HasValue before reading the IAP shop.
			return new Nullable<IAPShop>(intPtr);
		}
	}

	public unsafe int GoldBarsLength
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* parms = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldBarsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime boxes value-type return values, so the count is read through the unboxed
			// data pointer rather than taken from intPtr itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int BubbleOffersLength
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* parms = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BubbleOffersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-int read as the gold bar count, bound to the bubble offer count handle.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int CustomPagesLength
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 563672, RefRangeEnd = 563705, XrefRangeStart = 563672, XrefRangeEnd = 563705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* parms = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomPagesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The custom page count is read the same way; 0 means there are no custom page
			// sections.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static CashShop()
	{
		// Looks up the native class by assembly, namespace and type name and stores it where the
		// parameterless constructor and every lookup below read it, so this must come first.
		Il2CppClassPointerStore<CashShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "CashShop");
		// Runs the native type's static initializer so the class is ready before fields and
		// methods are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CashShop>.NativeClassPtr);
		// The field is found by name, so this string must match the native field name exactly.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShop>.NativeClassPtr, "__p");
		// Methods are bound by metadata token; each token must match the loaded assembly, or the
		// handle refers to a different method or to none.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShop>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr___assign_Public_CashShop_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShop>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr_get_Iaps_Public_get_Nullable_1_IAPShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShop>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr_GoldBars_Public_Nullable_1_CashShopItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShop>.NativeClassPtr, 100663834);
		NativeMethodInfoPtr_get_GoldBarsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShop>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr_BubbleOffers_Public_Nullable_1_CashShopItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShop>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr_get_BubbleOffersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShop>.NativeClassPtr, 100663837);
		NativeMethodInfoPtr_CustomPages_Public_Nullable_1_CashShopPageSection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShop>.NativeClassPtr, 100663838);
		NativeMethodInfoPtr_get_CustomPagesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShop>.NativeClassPtr, 100663839);
	}

	/// <summary>
	/// Wraps an existing boxed native instance, such as a pointer returned by another native call.
	/// </summary>
	public CashShop(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance without calling the native __init, so its table cursor
	/// keeps default values until something assigns it.
	/// </summary>
	public CashShop()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CashShop>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// The runtime field offset counts from the start of the boxed object, header included,
			// so it is added to the object pointer and not to the unboxed data pointer.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing the field's bytes creates a new Table object, so the result is a copy and
			// writes to it leave this instance unchanged.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
		}
	}
}
