/*
 * Gives managed code read access to a native flatbuffer struct for one section of cash shop pages:
 * its title and how many page links it holds. Handles for the class, the __p field and the native
 * methods are cached once in the static constructor. Each getter then invokes its handle on the
 * unboxed struct and rethrows any native exception before converting the result. __p copies the
 * table cursor embedded in the struct.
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

public sealed class CashShopPageSection : ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_CashShopPageSection_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Pages_Public_Nullable_1_ShopPageLink_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PagesLength_Public_get_Int32_0;

	public unsafe string Title
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* parms = null;
			// Invoked on the unboxed data pointer because the getter is a struct instance method;
			// parms stays null since it takes no arguments.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string to a managed one; a null native string gives null rather
			// than an empty title.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int PagesLength
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* parms = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PagesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The count is returned boxed, so it is read from the unboxed pointer; a value of 0
			// means the section has no page links.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static CashShopPageSection()
	{
		// Every lookup below needs this class handle, so it is resolved and initialized before any
		// field or method is bound.
		Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "CashShopPageSection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr, "__p");
		// Tokens must match the loaded assembly exactly, or a handle binds the wrong method.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr___assign_Public_CashShopPageSection_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_Pages_Public_Nullable_1_ShopPageLink_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr, 100663848);
		NativeMethodInfoPtr_get_PagesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr, 100663849);
	}

	public CashShopPageSection(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance without calling the native __init, so the cursor keeps its
	/// default value.
	/// </summary>
	public CashShopPageSection()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// The offset is relative to the boxed object header, so it is added to the object
			// pointer, not the unboxed pointer.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
		}
	}
}
