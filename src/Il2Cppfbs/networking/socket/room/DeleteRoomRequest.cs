/*
 * Proxies a native FlatBuffers-backed struct for a room-deletion request. The static constructor
 * resolves the native class, the __p field and four method handles by token. The __p property
 * returns the embedded Table, and EndDeleteRoomRequest closes a table on a builder through the
 * native static method. As with the creation request, the static handles must be filled before any
 * invoke, and the type initializer makes sure they are.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.room;

public sealed class DeleteRoomRequest : Il2CppSystem.ValueType
{
	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Finds __p by adding its native field offset to the object pointer, then boxes that
			// Table for the managed proxy.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	public unsafe DeleteRoomRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDeleteRoomRequest_Public_Static_Offset_1_DeleteRoomRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndDeleteRoomRequest_Public_Static_Offset_1_DeleteRoomRequest_FlatBufferBuilder_0;

	static DeleteRoomRequest()
	{
		// Stored first because the field lookup, every method lookup and the allocating
		// constructor all read this class pointer.
		Il2CppClassPointerStore<DeleteRoomRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.room", "DeleteRoomRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteRoomRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteRoomRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteRoomRequest>.NativeClassPtr, 100667184);
		NativeMethodInfoPtr_CreateDeleteRoomRequest_Public_Static_Offset_1_DeleteRoomRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteRoomRequest>.NativeClassPtr, 100667185);
		NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteRoomRequest>.NativeClassPtr, 100667186);
		NativeMethodInfoPtr_EndDeleteRoomRequest_Public_Static_Offset_1_DeleteRoomRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteRoomRequest>.NativeClassPtr, 100667187);
	}

	/// <summary>
	/// Closes the table currently being built on the builder and returns its offset, typed as a
	/// DeleteRoomRequest offset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574413, XrefRangeEnd = 574416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppGoogle.FlatBuffers.Offset<DeleteRoomRequest> EndDeleteRoomRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// No instance is passed because the target is static; the single argument slot carries the
		// builder pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDeleteRoomRequest_Public_Static_Offset_1_DeleteRoomRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// Any native exception becomes a managed throw here, before the offset is built.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppGoogle.FlatBuffers.Offset<DeleteRoomRequest>(intPtr);
	}

	public unsafe DeleteRoomRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteRoomRequest>.NativeClassPtr))
	{
	}
}
