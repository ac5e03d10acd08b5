/*
 * Wraps the native quick-chat room join request table type, exposing only the __p table field. The
 * static constructor finds the class, initializes it and caches the field and one method handle.
 * The constructors wrap either an existing native object or a newly allocated one.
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

public sealed class JoinQuickChatRoomRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Field address equals the native object pointer plus its byte offset; the NotNull
			// conversion requires a live native pointer.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the table struct at that address as a Table wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	static JoinQuickChatRoomRequest()
	{
		// Stored first because class init and the lookups below all read it.
		Il2CppClassPointerStore<JoinQuickChatRoomRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "JoinQuickChatRoomRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinQuickChatRoomRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinQuickChatRoomRequest>.NativeClassPtr, "__p");
		// Handle taken by metadata token within this class.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinQuickChatRoomRequest>.NativeClassPtr, 100667253);
	}

	/// <summary>
	/// Wraps an existing native instance.
	/// </summary>
	public JoinQuickChatRoomRequest(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class.
	/// </summary>
	public JoinQuickChatRoomRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinQuickChatRoomRequest>.NativeClassPtr))
	{
	}
}
