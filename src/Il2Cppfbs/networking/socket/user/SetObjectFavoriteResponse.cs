/*
 * Wraps a native response value type that exposes nothing except its constructors and the __p
 * table field. The static constructor resolves the class, initializes it and caches the handles,
 * and the __p getter relies on the cached field handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.user;

public sealed class SetObjectFavoriteResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// The getter adds this field handle's runtime offset to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static SetObjectFavoriteResponse()
	{
		// The class is resolved by assembly, namespace and name, and stored for this wrapper type.
		Il2CppClassPointerStore<SetObjectFavoriteResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetObjectFavoriteResponse");
		// Native static initialization runs before the field lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetObjectFavoriteResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetObjectFavoriteResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectFavoriteResponse>.NativeClassPtr, 100665801);
	}

	public SetObjectFavoriteResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public SetObjectFavoriteResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetObjectFavoriteResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Locates the field at its runtime offset inside the native object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// The value there is boxed as a native Table and wrapped for managed use.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)ptr));
		}
	}
}
