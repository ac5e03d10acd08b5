/*
 * Wraps a native IL2CPP value type whose only exposed member is __p, the underlying FlatBuffers
 * table. The static constructor resolves the class and the __p field once, and the getter uses
 * that field handle to locate the table and box it.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.room.iso;

public sealed class BanRoomFromDirectoryRequest : global::Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The offset is added to the boxed object's pointer, so the address lands on the field
			// inside the native object.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxes the bytes found there as a FlatBuffers Table and returns a wrapper around the
			// new box.
			return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	static BanRoomFromDirectoryRequest()
	{
		// The class pointer is stored before initialization and the lookups, since each of them
		// takes it as input.
		Il2CppClassPointerStore<BanRoomFromDirectoryRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "BanRoomFromDirectoryRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanRoomFromDirectoryRequest>.NativeClassPtr);
		// The field handle must exist before __p is read, because the getter asks it for the field
		// offset.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanRoomFromDirectoryRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanRoomFromDirectoryRequest>.NativeClassPtr, 100667523u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating.
	/// </summary>
	public BanRoomFromDirectoryRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class.
	/// </summary>
	public BanRoomFromDirectoryRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanRoomFromDirectoryRequest>.NativeClassPtr))
	{
	}
}
