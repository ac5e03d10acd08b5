/*
 * Wraps a native IL2CPP value-type object of the FlatBuffers-based ShopPage type so managed code
 * can read its display id, link count, free-offer count and its underlying __p table. The static
 * constructor runs first: it resolves the native class, initializes it, and caches one field
 * handle and the method handles in static fields. Each property getter then passes the cached
 * handle and the unboxed instance pointer to il2cpp_runtime_invoke, checks for a native exception,
 * and converts the returned pointer into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.shop;

public sealed class ShopPage : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for __p; the __p getter adds this field's offset to the instance address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_ShopPage_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DispId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Links_Public_Nullable_1_ShopPageLink_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LinksLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FreeOffers_Public_Nullable_1_ShopPageOffer_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FreeOffersLength_Public_get_Int32_0;

	public unsafe string DispId
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The getter takes no arguments, so the argument array is null; the instance is
			// unboxed so the native method receives a pointer to the struct data rather than to
			// the boxed object.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DispId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// Turns any exception reported by the native call into a managed exception before the
			// result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a string object pointer, which is converted into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public unsafe int LinksLength
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinksLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result comes back boxed, so it is unboxed and its four bytes are read as an
			// int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe int FreeOffersLength
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreeOffersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public ShopPage(IntPtr pointer)
		: base(pointer)
	{
	}

	static ShopPage()
	{
		// Finds the native class by assembly, namespace and type name; every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<ShopPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "ShopPage");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPage>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, 100664204);
		NativeMethodInfoPtr___assign_Public_ShopPage_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, 100664205);
		NativeMethodInfoPtr_get_DispId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, 100664206);
		NativeMethodInfoPtr_Links_Public_Nullable_1_ShopPageLink_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, 100664207);
		NativeMethodInfoPtr_get_LinksLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, 100664208);
		NativeMethodInfoPtr_FreeOffers_Public_Nullable_1_ShopPageOffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, 100664209);
		NativeMethodInfoPtr_get_FreeOffersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, 100664210);
	}

	/// <summary>
	/// Allocates a new native instance of the class and wraps it.
	/// </summary>
	public ShopPage()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPage>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// Computes the field's address as the instance pointer plus the field offset, e.g. an
			// offset of 16 gives the instance address + 16.
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the Table struct found at that address as a native object and wraps it in a
			// managed Table.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}
}
