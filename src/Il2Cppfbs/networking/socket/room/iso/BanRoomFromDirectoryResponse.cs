/*
 * Wraps a native IL2CPP value type that exposes only its underlying FlatBuffers table through __p.
 * The static constructor resolves the class and the __p field handle once, and the __p getter
 * reads the field through that handle.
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

public sealed class BanRoomFromDirectoryResponse : global::Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset is applied to the boxed object's pointer rather than to unboxed
			// data, which gives the address of the field inside the native object.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxes the bytes at that address as a FlatBuffers Table and wraps the result.
			return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	static BanRoomFromDirectoryResponse()
	{
		// The lookups and the init call below all depend on this class pointer, so it is set
		// first.
		Il2CppClassPointerStore<BanRoomFromDirectoryResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "BanRoomFromDirectoryResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanRoomFromDirectoryResponse>.NativeClassPtr);
		// The __p getter relies on this handle to find the field offset.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanRoomFromDirectoryResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanRoomFromDirectoryResponse>.NativeClassPtr, 100667524u);
	}

	/// <summary>
	/// Wraps a native object that already exists; no allocation takes place.
	/// </summary>
	public BanRoomFromDirectoryResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object of the resolved class and wraps it.
	/// </summary>
	public BanRoomFromDirectoryResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanRoomFromDirectoryResponse>.NativeClassPtr))
	{
	}
}
