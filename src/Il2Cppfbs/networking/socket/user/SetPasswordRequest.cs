/*
 * Exposes a native value type that holds only a FlatBuffers Table. The static constructor resolves
 * the class and its table field, and __p returns a boxed copy of that field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user;

public sealed class SetPasswordRequest : global::Il2CppSystem.ValueType
{
	public global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Finds the Table inside the wrapped object by adding the field's native offset to the
			// object's address.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPasswordRequest.NativeFieldInfoPtr___p);
			// Boxes the struct at that address into a new native object, so changes to the result
			// leave this object unchanged.
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Resolves the class pointer first, because the class initializer and each lookup after it
	/// depend on that pointer.
	/// </summary>
	static SetPasswordRequest()
	{
		Il2CppClassPointerStore<SetPasswordRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetPasswordRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPasswordRequest>.NativeClassPtr);
		SetPasswordRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPasswordRequest>.NativeClassPtr, "__p");
		SetPasswordRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPasswordRequest>.NativeClassPtr, 100665810);
	}


	/// <summary>
	/// Wraps an existing native object by its address.
	/// </summary>
	public SetPasswordRequest(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance. The static constructor has already set the class pointer by
	/// this point.
	/// </summary>
	public SetPasswordRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPasswordRequest>.NativeClassPtr))
	{
	}
}
