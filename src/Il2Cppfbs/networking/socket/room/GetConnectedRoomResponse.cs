/*
 * Reads a room address out of a FlatBuffers response through the IL2CPP runtime. The static
 * constructor resolves the native class, the __p field and the Address getter by token, and
 * Address and __p rely on those pointers. Address invokes the native getter on the struct's
 * unboxed data and wraps the boxed nullable result. __p exposes the struct's Table field by
 * reading it at its runtime offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.room;

public sealed class GetConnectedRoomResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Address_Public_get_Nullable_1_RoomAddress_0;

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.RoomAddress> Address
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 574461, RefRangeEnd = 574463, XrefRangeStart = 574455, XrefRangeEnd = 574461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Value-type methods need the raw struct data, so the boxed object is unboxed to serve
			// as the instance. The getter takes no arguments.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Address_Public_get_Nullable_1_RoomAddress_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// A native exception reported through intPtr is rethrown as a managed one before the
			// result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is a boxed Nullable<RoomAddress>, which is wrapped by pointer.
			return new Il2CppSystem.Nullable<Il2Cppfbs.room.RoomAddress>(intPtr3);
		}
	}

	public unsafe Table __p
	{
		get
		{
			// The field offset counts from the start of the boxed object, so adding it to the
			// object pointer lands on the Table bytes.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating.
	/// </summary>
	public GetConnectedRoomResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it.
	/// </summary>
	public unsafe GetConnectedRoomResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetConnectedRoomResponse>.NativeClassPtr))
	{
	}

	static GetConnectedRoomResponse()
	{
		// Resolves the native class and initialises it, so the field and method lookups below run
		// against a ready class.
		Il2CppClassPointerStore<GetConnectedRoomResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "GetConnectedRoomResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetConnectedRoomResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetConnectedRoomResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConnectedRoomResponse>.NativeClassPtr, 100667204);
		NativeMethodInfoPtr_get_Address_Public_get_Nullable_1_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConnectedRoomResponse>.NativeClassPtr, 100667205);
	}
}
