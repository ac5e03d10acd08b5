/*
 * Binds managed code to a native value type whose only exposed member is the table field __p. The
 * static constructor resolves and initialises the class and caches the field handle and an init
 * method handle. The getter reaches __p by adding the field's runtime offset to the object's
 * native address.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class SearchRoomsRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle through which the getter asks for the offset of __p.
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

	static SearchRoomsRequest()
	{
		// Resolved before any other lookup, since the later lookups take this class pointer.
		Il2CppClassPointerStore<SearchRoomsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "SearchRoomsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchRoomsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchRoomsRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsRequest>.NativeClassPtr, 100668609);
	}

	/// <summary>
	/// Wraps a native instance that already exists.
	/// </summary>
	public SearchRoomsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class.
	/// </summary>
	public SearchRoomsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchRoomsRequest>.NativeClassPtr))
	{
	}
}
