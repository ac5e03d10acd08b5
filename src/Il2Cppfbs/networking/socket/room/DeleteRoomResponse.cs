/*
 * Proxies a native FlatBuffers-backed struct for a room-deletion reply. It gives access to the
 * table through __p and to the number of furniture entries through FurnitureLength. The static
 * constructor resolves the class, the field and three method handles. FurnitureLength calls the
 * native getter on the unboxed struct and reads back an int.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.room;

public sealed class DeleteRoomResponse : Il2CppSystem.ValueType
{
	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adding the field offset to the object pointer gives the address of the embedded
			// Table.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	public unsafe DeleteRoomResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Furniture_Public_Nullable_1_GameItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureLength_Public_get_Int32_0;

	/// <summary>
	/// Returns the length that the native getter reports for the furniture list.
	/// </summary>
	public unsafe int FurnitureLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The getter belongs to a value type, so the instance passed is the unboxed struct
			// data, with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so it is unboxed and dereferenced; for example, a
			// boxed 3 reads back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static DeleteRoomResponse()
	{
		Il2CppClassPointerStore<DeleteRoomResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.room", "DeleteRoomResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteRoomResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteRoomResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteRoomResponse>.NativeClassPtr, 100667188);
		NativeMethodInfoPtr_Furniture_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteRoomResponse>.NativeClassPtr, 100667189);
		NativeMethodInfoPtr_get_FurnitureLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteRoomResponse>.NativeClassPtr, 100667190);
	}

	/// <summary>
	/// Creates a new native instance of the class and wraps it.
	/// </summary>
	public unsafe DeleteRoomResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteRoomResponse>.NativeClassPtr))
	{
	}
}
