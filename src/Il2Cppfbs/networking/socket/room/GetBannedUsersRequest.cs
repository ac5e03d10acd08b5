/*
 * Exposes the end step of building a FlatBuffers request for a room's banned users through the
 * IL2CPP runtime. The static constructor looks up the native class, the __p field and the table's
 * builder methods by metadata token, and stores them in static fields that the wrappers read.
 * EndGetBannedUsersRequest passes a managed FlatBufferBuilder to the native method and turns the
 * boxed result into a typed offset. In FlatBuffers an end call closes the table the builder has
 * open, so it comes after that table's start and field adds. __p reads the struct's Table field in
 * place.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.room;

public sealed class GetBannedUsersRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGetBannedUsersRequest_Public_Static_Offset_1_GetBannedUsersRequest_FlatBufferBuilder_StringOffset_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetBannedUsersRequest_Public_Static_Offset_1_GetBannedUsersRequest_FlatBufferBuilder_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574439, XrefRangeEnd = 574442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Offset<GetBannedUsersRequest> EndGetBannedUsersRequest(FlatBufferBuilder builder)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of the builder, which is
		// the method's only parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// No instance is passed because the method is static. Any native exception comes back
		// through intPtr.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetBannedUsersRequest_Public_Static_Offset_1_GetBannedUsersRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// A native failure is rethrown here as a managed exception, before any offset is built
		// from the result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed offset, and Offset<GetBannedUsersRequest> wraps it by
		// pointer.
		return new Offset<GetBannedUsersRequest>(intPtr3);
	}

	public unsafe Table __p
	{
		get
		{
			// Adding the field's runtime offset to the boxed object's address gives the location
			// of the Table bytes inside this struct.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The bytes at that address are boxed into a new native Table object and wrapped.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating.
	/// </summary>
	public GetBannedUsersRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it.
	/// </summary>
	public unsafe GetBannedUsersRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBannedUsersRequest>.NativeClassPtr))
	{
	}

	static GetBannedUsersRequest()
	{
		// Resolves the native class by assembly, namespace and type name, then initialises it.
		// This readies its static state before the field and method lookups that follow.
		Il2CppClassPointerStore<GetBannedUsersRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "GetBannedUsersRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBannedUsersRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBannedUsersRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBannedUsersRequest>.NativeClassPtr, 100667193);
		NativeMethodInfoPtr_CreateGetBannedUsersRequest_Public_Static_Offset_1_GetBannedUsersRequest_FlatBufferBuilder_StringOffset_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBannedUsersRequest>.NativeClassPtr, 100667194);
		NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBannedUsersRequest>.NativeClassPtr, 100667195);
		NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBannedUsersRequest>.NativeClassPtr, 100667196);
		NativeMethodInfoPtr_EndGetBannedUsersRequest_Public_Static_Offset_1_GetBannedUsersRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBannedUsersRequest>.NativeClassPtr, 100667197);
	}
}
