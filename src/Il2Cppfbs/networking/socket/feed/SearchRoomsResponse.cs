/*
 * Binds managed code to a native value type that exposes just the table field __p. The static
 * constructor resolves the class and caches the handles for the field and for an init method. The
 * getter reads __p inside the object by adding the field's runtime offset to the object's native
 * address.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class SearchRoomsResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle that is read on every __p access to get its byte offset.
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

	static SearchRoomsResponse()
	{
		// The class must be resolved and initialised before the handle lookups that follow, which
		// all take this pointer.
		Il2CppClassPointerStore<SearchRoomsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "SearchRoomsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchRoomsResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchRoomsResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsResponse>.NativeClassPtr, 100668610);
	}

	/// <summary>
	/// Wraps an existing native instance.
	/// </summary>
	public SearchRoomsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class.
	/// </summary>
	public SearchRoomsResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchRoomsResponse>.NativeClassPtr))
	{
	}
}
