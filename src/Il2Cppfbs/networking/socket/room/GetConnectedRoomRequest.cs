/*
 * Drives the native builder calls that produce a GetConnectedRoomRequest FlatBuffers table through
 * the IL2CPP runtime. The static constructor resolves the native class, the __p field and the
 * start and end methods by token, and both static wrappers depend on those pointers. A caller
 * invokes StartGetConnectedRoomRequest and then EndGetConnectedRoomRequest on the same
 * FlatBufferBuilder, and gets back an offset to the finished table. Each wrapper passes the
 * builder as the sole native argument and rethrows any native exception as a managed one.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.room;

public sealed class GetConnectedRoomRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGetConnectedRoomRequest_Public_Static_Void_FlatBufferBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetConnectedRoomRequest_Public_Static_Offset_1_GetConnectedRoomRequest_FlatBufferBuilder_0;

	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void StartGetConnectedRoomRequest(FlatBufferBuilder builder)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack carries the builder's native pointer, which is
		// the only parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The method is static, so no instance pointer is passed. The returned pointer is not used
		// because the native method returns void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetConnectedRoomRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// Rethrows any native exception here, so a failed start is reported before the caller goes
		// on to end the table.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574454, RefRangeEnd = 574455, XrefRangeStart = 574451, XrefRangeEnd = 574454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Offset<GetConnectedRoomRequest> EndGetConnectedRoomRequest(FlatBufferBuilder builder)
	{
		IntPtr intPtr = default(IntPtr);
		// The builder pointer is packed into a one-slot stack array, the same way the start
		// wrapper does it.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// This call ends the table on the builder that the start call opened, so both must use the
		// same builder and run in that order.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetConnectedRoomRequest_Public_Static_Offset_1_GetConnectedRoomRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed offset returned by native code is wrapped as a typed
		// Offset<GetConnectedRoomRequest>.
		return new Offset<GetConnectedRoomRequest>(intPtr3);
	}

	public unsafe Table __p
	{
		get
		{
			// Adding the field's runtime offset to the boxed object's address gives the location
			// of the Table bytes.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating.
	/// </summary>
	public GetConnectedRoomRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it.
	/// </summary>
	public unsafe GetConnectedRoomRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetConnectedRoomRequest>.NativeClassPtr))
	{
	}

	static GetConnectedRoomRequest()
	{
		// Resolves and initialises the native class before the field and method lookups below use
		// its pointer.
		Il2CppClassPointerStore<GetConnectedRoomRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "GetConnectedRoomRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetConnectedRoomRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetConnectedRoomRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConnectedRoomRequest>.NativeClassPtr, 100667201);
		NativeMethodInfoPtr_StartGetConnectedRoomRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConnectedRoomRequest>.NativeClassPtr, 100667202);
		NativeMethodInfoPtr_EndGetConnectedRoomRequest_Public_Static_Offset_1_GetConnectedRoomRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConnectedRoomRequest>.NativeClassPtr, 100667203);
	}
}
