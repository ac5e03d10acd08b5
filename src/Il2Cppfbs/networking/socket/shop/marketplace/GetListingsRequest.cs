/*
 * Wraps a native IL2CPP value type that holds one FlatBuffers table, and lets managed code build a
 * listings request in a FlatBufferBuilder by calling into native methods. The static constructor
 * finds the native class once and resolves a field handle and method handles. Each wrapper method
 * packs its arguments into a stack array of pointers, invokes the native method with no instance,
 * and turns any native exception into a managed one. AddItem writes a GameItem offset into the
 * builder, and EndGetListingsRequest returns the resulting offset typed as GetListingsRequest.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

public sealed class GetListingsRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle to the native __p field; the __p getter adds this field's offset to the object
	/// pointer to reach the table data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGetListingsRequest_Public_Static_Offset_1_GetListingsRequest_FlatBufferBuilder_Offset_1_GameItem_Byte_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddIsNFI_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetListingsRequest_Public_Static_Offset_1_GetListingsRequest_FlatBufferBuilder_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field lies inline in the object, so its address is the object pointer plus the
			// offset the runtime reports; NotNull throws here if this wrapper holds no native
			// object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetListingsRequest.NativeFieldInfoPtr___p));
			// Boxes the Table found at that address so it can be returned as a managed Table
			// wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)(void*)intPtr));
		}
	}

	static GetListingsRequest()
	{
		Il2CppClassPointerStore<GetListingsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "GetListingsRequest");
		// Class initialization runs before the field and methods are looked up, so the handles
		// below belong to an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetListingsRequest>.NativeClassPtr);
		GetListingsRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetListingsRequest>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token rather than by name; each handle is stored once
		// here and reused on every call.
		GetListingsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingsRequest>.NativeClassPtr, 100666919);
		GetListingsRequest.NativeMethodInfoPtr_CreateGetListingsRequest_Public_Static_Offset_1_GetListingsRequest_FlatBufferBuilder_Offset_1_GameItem_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingsRequest>.NativeClassPtr, 100666920);
		GetListingsRequest.NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingsRequest>.NativeClassPtr, 100666921);
		GetListingsRequest.NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingsRequest>.NativeClassPtr, 100666922);
		GetListingsRequest.NativeMethodInfoPtr_AddIsNFI_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingsRequest>.NativeClassPtr, 100666923);
		GetListingsRequest.NativeMethodInfoPtr_EndGetListingsRequest_Public_Static_Offset_1_GetListingsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingsRequest>.NativeClassPtr, 100666924);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating a new one.
	/// </summary>
	public GetListingsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it.
	/// </summary>
	public GetListingsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetListingsRequest>.NativeClassPtr))
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddItem(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem> itemOffset)
	{
		IntPtr val = default(IntPtr);
		// One slot per native parameter, in declaration order: the builder first, then the item
		// offset.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Offset is a value type, so the native call needs a pointer to its raw data, which
		// unboxing gives; a null itemOffset throws before the call, while a null builder is passed
		// as a zero pointer.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemOffset));
		// The instance argument is IntPtr.Zero because the method is static; val receives any
		// exception raised on the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetListingsRequest.NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0, IntPtr.Zero, (void**)ptr, out val);
		// Rethrows a native exception as a managed one; when val is zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573902, XrefRangeEnd = 573905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppGoogle.FlatBuffers.Offset<GetListingsRequest> EndGetListingsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr val = default(IntPtr);
		// Only the builder is passed, so a single slot suffices.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetListingsRequest.NativeMethodInfoPtr_EndGetListingsRequest_Public_Static_Offset_1_GetListingsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The runtime hands back the struct result boxed, so the pointer is wrapped as an Offset
		// typed for this table.
		return new Il2CppGoogle.FlatBuffers.Offset<GetListingsRequest>(intPtr);
	}
}
