/*
 * Lets managed code close a nearby-users request table on a FlatBuffers builder and read the
 * cursor of a boxed native instance. The static constructor caches the native class, the __p field
 * handle and method handles looked up by metadata token. EndGetLocalUsersRequest hands the builder
 * to native code and wraps the returned pointer as a typed offset, while __p copies the embedded
 * Table out through the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.http;

/// <summary>
/// Request for nearby users, carrying vendor id, device id and a page number in the native schema.
/// </summary>
public sealed class GetLocalUsersRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle whose offset locates the Table cursor inside a boxed instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// The Create overload takes two string offsets and a UInt32 page; string offsets must be
	/// created on the builder before the table is started.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateGetLocalUsersRequest_Public_Static_Offset_1_GetLocalUsersRequest_FlatBufferBuilder_StringOffset_StringOffset_UInt32_0;

	/// <summary>
	/// Writes the vendor id string offset into the table currently open on the builder.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddVendorId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	/// <summary>
	/// Writes the device id string offset into the same open table.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddDeviceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	/// <summary>
	/// The page is unsigned, so negative page numbers cannot be expressed.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0;

	/// <summary>
	/// Handle behind EndGetLocalUsersRequest, the only native method this type invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndGetLocalUsersRequest_Public_Static_Offset_1_GetLocalUsersRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Every lookup below depends on the class pointer stored first, so that line has to stay
	/// first.
	/// </summary>
	static GetLocalUsersRequest()
	{
		Il2CppClassPointerStore<GetLocalUsersRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "GetLocalUsersRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLocalUsersRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalUsersRequest>.NativeClassPtr, "__p");
		// The init handle takes an Int32 position and a ByteBuffer, matching how a FlatBuffers
		// table is placed on a buffer.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalUsersRequest>.NativeClassPtr, 100669200);
		// These tokens are one higher than the previous entry's, in declaration order.
		NativeMethodInfoPtr_CreateGetLocalUsersRequest_Public_Static_Offset_1_GetLocalUsersRequest_FlatBufferBuilder_StringOffset_StringOffset_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalUsersRequest>.NativeClassPtr, 100669201);
		NativeMethodInfoPtr_AddVendorId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalUsersRequest>.NativeClassPtr, 100669202);
		NativeMethodInfoPtr_AddDeviceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalUsersRequest>.NativeClassPtr, 100669203);
		NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalUsersRequest>.NativeClassPtr, 100669204);
		NativeMethodInfoPtr_EndGetLocalUsersRequest_Public_Static_Offset_1_GetLocalUsersRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalUsersRequest>.NativeClassPtr, 100669205);
	}

	/// <summary>
	/// Closes the request table open on the builder and returns its offset within that builder.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579422, XrefRangeEnd = 579426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetLocalUsersRequest> EndGetLocalUsersRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// One argument slot for the single builder parameter of the native method.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)builder);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetLocalUsersRequest_Public_Static_Offset_1_GetLocalUsersRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exc);
		// Any native exception is rethrown here, before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned offset is only meaningful within the same builder's buffer.
		return new Il2CppGoogle.FlatBuffers.Offset<GetLocalUsersRequest>(result);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating.
	/// </summary>
	public GetLocalUsersRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native box of this class with its fields zeroed.
	/// </summary>
	public GetLocalUsersRequest()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLocalUsersRequest>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset is added to the boxed object's address, which includes the object
			// header.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxing copies the Table, so the returned cursor is a separate copy, not a view into
			// this instance.
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}
}
