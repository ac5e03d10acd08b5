/*
 * Wraps a FlatBuffers request table in the IL2CPP runtime that carries one owned room id string.
 * The static constructor resolves the runtime class, runs its initializer, and caches the __p
 * field handle and the method handles. EndDeleteOwnedRoomRequest invokes the native end step with
 * the builder and wraps the resulting table offset. As with any FlatBuffers table, the id string
 * must be created in the builder before the table is started.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.world;

public sealed class DeleteOwnedRoomRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the single-call form that builds the whole table from the builder and one string
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateDeleteOwnedRoomRequest_Public_Static_Offset_1_DeleteOwnedRoomRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOwnedRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndDeleteOwnedRoomRequest_Public_Static_Offset_1_DeleteOwnedRoomRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Reads the embedded Table by adding the runtime field offset to this object's address and
	/// boxing those bytes.
	/// </summary>
	public unsafe Table __p
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Stores the class pointer first, since the initializer call and every handle lookup below
	/// depend on it.
	/// </summary>
	static DeleteOwnedRoomRequest()
	{
		Il2CppClassPointerStore<DeleteOwnedRoomRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "DeleteOwnedRoomRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteOwnedRoomRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteOwnedRoomRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteOwnedRoomRequest>.NativeClassPtr, 100664978);
		NativeMethodInfoPtr_CreateDeleteOwnedRoomRequest_Public_Static_Offset_1_DeleteOwnedRoomRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteOwnedRoomRequest>.NativeClassPtr, 100664979);
		NativeMethodInfoPtr_AddOwnedRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteOwnedRoomRequest>.NativeClassPtr, 100664980);
		NativeMethodInfoPtr_EndDeleteOwnedRoomRequest_Public_Static_Offset_1_DeleteOwnedRoomRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteOwnedRoomRequest>.NativeClassPtr, 100664981);
	}

	public DeleteOwnedRoomRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a zeroed runtime instance without running any constructor.
	/// </summary>
	public DeleteOwnedRoomRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteOwnedRoomRequest>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Closes the table under construction and returns its offset, wrapping the boxed result as an
	/// object pointer. It is static, so the instance passed is IntPtr.Zero; a runtime exception is
	/// rethrown before the offset is built.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568618, XrefRangeEnd = 568621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<DeleteOwnedRoomRequest> EndDeleteOwnedRoomRequest(FlatBufferBuilder builder)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDeleteOwnedRoomRequest_Public_Static_Offset_1_DeleteOwnedRoomRequest_FlatBufferBuilder_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Offset<DeleteOwnedRoomRequest>(intPtr2);
	}
}
