/*
 * Wraps a native FlatBuffers table value and gives access to its embedded table through __p. The
 * static constructor resolves the class and the __p field once, and instances either wrap an
 * existing native pointer or are newly allocated from that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class UserRequestedFollowEvent : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Reads the embedded table by boxing the bytes at the __p field's offset within this
			// object.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
		}
	}

	static UserRequestedFollowEvent()
	{
		// Resolves the class before initialising it, since every later lookup takes its pointer.
		Il2CppClassPointerStore<UserRequestedFollowEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "UserRequestedFollowEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserRequestedFollowEvent>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserRequestedFollowEvent>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserRequestedFollowEvent>.NativeClassPtr, 100668721);
	}

	public UserRequestedFollowEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public UserRequestedFollowEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserRequestedFollowEvent>.NativeClassPtr))
	{
	}
}
