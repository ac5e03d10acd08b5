/*
 * Exposes a native value type that holds only a FlatBuffers Table. The static constructor resolves
 * the class and its table field, and __p reads that field back as a boxed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user;

public sealed class SetPasswordResponse : global::Il2CppSystem.ValueType
{
	public global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the field's native offset to the wrapped object's address to reach the Table
			// stored inside the object.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPasswordResponse.NativeFieldInfoPtr___p);
			// Boxing copies the struct, so the caller receives a snapshot rather than a live view
			// of the field.
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Stores the class pointer before initializing the class and looking up members, since both
	/// steps depend on it.
	/// </summary>
	static SetPasswordResponse()
	{
		Il2CppClassPointerStore<SetPasswordResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetPasswordResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPasswordResponse>.NativeClassPtr);
		SetPasswordResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPasswordResponse>.NativeClassPtr, "__p");
		SetPasswordResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPasswordResponse>.NativeClassPtr, 100665816);
	}


	/// <summary>
	/// Wraps a native object that already exists, without allocating.
	/// </summary>
	public SetPasswordResponse(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance from the class pointer that the static constructor stored.
	/// </summary>
	public SetPasswordResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPasswordResponse>.NativeClassPtr))
	{
	}
}
