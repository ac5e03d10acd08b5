/*
 * Wraps the native quick-chat room join response table type and exposes its __p table field. The
 * static constructor resolves and initializes the class, then caches the field and one method
 * handle. The two constructors either wrap a supplied native pointer or allocate a fresh native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cppfbs.networking.socket.room;

public sealed class JoinQuickChatRoomResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Locates the embedded table struct at object pointer plus field offset, then boxes it
			// under Table's native class.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	static JoinQuickChatRoomResponse()
	{
		// Every later lookup takes this class pointer, so it is set before them.
		Il2CppClassPointerStore<JoinQuickChatRoomResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "JoinQuickChatRoomResponse");
		// Native class initialization runs before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinQuickChatRoomResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinQuickChatRoomResponse>.NativeClassPtr, "__p");
		// Resolved by metadata token inside this class.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinQuickChatRoomResponse>.NativeClassPtr, 100667254);
	}

	/// <summary>
	/// Wraps a native instance that already exists.
	/// </summary>
	public JoinQuickChatRoomResponse(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class.
	/// </summary>
	public JoinQuickChatRoomResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinQuickChatRoomResponse>.NativeClassPtr))
	{
	}
}
