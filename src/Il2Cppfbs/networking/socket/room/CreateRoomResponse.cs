/*
 * Wraps a native FlatBuffers-backed struct for the room-creation reply. It exposes the table
 * through __p and reads the room address through a native getter. The static constructor resolves
 * the class, the field and two method handles. After that, the Address getter invokes the native
 * property on this instance's unboxed data.
 */
using Il2Cppfbs.room;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.room;

public sealed class CreateRoomResponse : Il2CppSystem.ValueType
{
	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Uses the same offset arithmetic as the other table structs: the object pointer plus
			// the native offset of __p.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	public unsafe CreateRoomResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Address_Public_get_Nullable_1_RoomAddress_0;

	/// <summary>
	/// Calls the native getter and wraps the returned boxed nullable in a managed Nullable proxy.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<RoomAddress> Address
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 574406, RefRangeEnd = 574407, XrefRangeStart = 574400, XrefRangeEnd = 574406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The getter is an instance method of a value type, so the runtime receives the
			// unboxed struct data as its instance and no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Address_Public_get_Nullable_1_RoomAddress_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			// Native exceptions surface here, before the result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<RoomAddress>(intPtr);
		}
	}

	static CreateRoomResponse()
	{
		Il2CppClassPointerStore<CreateRoomResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.room", "CreateRoomResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateRoomResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomResponse>.NativeClassPtr, 100667182);
		NativeMethodInfoPtr_get_Address_Public_get_Nullable_1_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomResponse>.NativeClassPtr, 100667183);
	}

	public unsafe CreateRoomResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateRoomResponse>.NativeClassPtr))
	{
	}
}
