/*
 * Binds managed code to a native value type that exposes only its table field __p. The static
 * constructor caches the class, the field handle and an init method handle, and the getter reads
 * __p in place by adding the field's runtime offset to the object's address.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class SavePostResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle used by the getter to find the offset of __p.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public Table __p
	{
		get
		{
			unsafe
			{
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
			}
		}
	}

	static SavePostResponse()
	{
		// Class lookup and initialisation come first, because the field and method lookups depend
		// on this pointer.
		Il2CppClassPointerStore<SavePostResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "SavePostResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavePostResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePostResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePostResponse>.NativeClassPtr, 100668608);
	}

	/// <summary>
	/// Wraps an existing native instance.
	/// </summary>
	public SavePostResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class.
	/// </summary>
	public SavePostResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavePostResponse>.NativeClassPtr))
	{
	}
}
