/*
 * Wraps a FlatBuffers response table in the IL2CPP runtime that exposes no fields of its own, only
 * the underlying Table through __p. The static constructor resolves the class and caches the field
 * and init handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.world;

public sealed class DeleteOwnedRoomResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Finds the Table inside this object by its runtime field offset and boxes those bytes into a
	/// new Table.
	/// </summary>
	public unsafe Table __p
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}

	static DeleteOwnedRoomResponse()
	{
		Il2CppClassPointerStore<DeleteOwnedRoomResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "DeleteOwnedRoomResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteOwnedRoomResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteOwnedRoomResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteOwnedRoomResponse>.NativeClassPtr, 100664982);
	}

	/// <summary>
	/// Wraps an existing runtime pointer; no allocation or initialization happens.
	/// </summary>
	public DeleteOwnedRoomResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public DeleteOwnedRoomResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteOwnedRoomResponse>.NativeClassPtr))
	{
	}
}
