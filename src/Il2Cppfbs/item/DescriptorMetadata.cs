/*
 * Wraps a native IL2CPP value type that reads and builds a FlatBuffers table, giving managed code
 * its Name and ShopAttributes fields and the static builder steps AddShopAttributes and
 * EndDescriptorMetadata. The static constructor must run first: it finds the native class,
 * initializes it, and caches the field and method handles that every member hands to
 * il2cpp_runtime_invoke. Instance getters unbox this object to reach the struct's data and call
 * the native getter on it, while static helpers pass a zero instance plus an argument array. Each
 * call checks the returned exception pointer and rethrows any native exception as a managed one
 * before using the result.
 */
using System;
using Microsoft.Win32.SafeHandles;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.item;

public sealed class DescriptorMetadata : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle to the native __p field, used only to look up its byte offset inside the struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_DescriptorMetadata_Int32_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShopAttributes_Public_get_Nullable_1_ShopAttributes_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateDescriptorMetadata_Public_Static_Offset_1_DescriptorMetadata_FlatBufferBuilder_StringOffset_Offset_1_ShopAttributes_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddShopAttributes_Public_Static_Void_FlatBufferBuilder_Offset_1_ShopAttributes_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndDescriptorMetadata_Public_Static_Offset_1_DescriptorMetadata_FlatBufferBuilder_0;

	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the field offset to the object's base pointer, so the address points at the
			// Table struct embedded in this value rather than at a separate object.
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the struct found at that address under the native Table class so it can be
			// returned as a managed Table proxy.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	public unsafe string Name
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call serves only as a null check on this before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// A null argument array, because the native getter takes no parameters.
			IntPtr* param = null;
			// A value-type instance method expects a pointer to the struct's data as its receiver,
			// so the boxed object is unboxed first.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<ShopAttributes> ShopAttributes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 579925, RefRangeEnd = 579926, XrefRangeStart = 579918, XrefRangeEnd = 579925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopAttributes_Public_get_Nullable_1_ShopAttributes_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The returned pointer is wrapped directly as a Nullable proxy; whether a
			// ShopAttributes value is present is read through that proxy.
			return new Il2CppSystem.Nullable<ShopAttributes>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddShopAttributes(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<ShopAttributes> shopAttributesOffset)
	{
		IntPtr ptr = default(IntPtr);
		// Stack-allocated argument slots, filled in the native method's parameter order: builder
		// first, then the offset.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Offset is a value type, so the pointer to its unboxed data is passed rather than the
		// box; the builder above goes through Il2CppObjectBaseToPtr without the NotNull check.
		ptr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(shopAttributesOffset));
		// IntPtr.Zero stands in for the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddShopAttributes_Public_Static_Void_FlatBufferBuilder_Offset_1_ShopAttributes_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579934, XrefRangeEnd = 579938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppGoogle.FlatBuffers.Offset<DescriptorMetadata> EndDescriptorMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDescriptorMetadata_Public_Static_Offset_1_DescriptorMetadata_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Wraps the native result pointer as the managed Offset proxy handed back to the caller.
		return new Il2CppGoogle.FlatBuffers.Offset<DescriptorMetadata>(intPtr);
	}

	static DescriptorMetadata()
	{
		// Stores the native class pointer where the __p getter and the default constructor later
		// read it.
		Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "DescriptorMetadata");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token on the class rather than by name.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, 100669466);
		NativeMethodInfoPtr___assign_Public_DescriptorMetadata_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, 100669467);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, 100669468);
		NativeMethodInfoPtr_get_ShopAttributes_Public_get_Nullable_1_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, 100669469);
		NativeMethodInfoPtr_CreateDescriptorMetadata_Public_Static_Offset_1_DescriptorMetadata_FlatBufferBuilder_StringOffset_Offset_1_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, 100669470);
		NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, 100669471);
		NativeMethodInfoPtr_AddShopAttributes_Public_Static_Void_FlatBufferBuilder_Offset_1_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, 100669472);
		NativeMethodInfoPtr_EndDescriptorMetadata_Public_Static_Offset_1_DescriptorMetadata_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, 100669473);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public DescriptorMetadata(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class and wraps it through the pointer constructor.
	/// </summary>
	public DescriptorMetadata()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr))
	{
	}
}
