/*
 * Wraps the native invite-users request table type and exposes only its __p table field. The
 * static constructor resolves the class, runs its initialization and caches the field and one
 * method handle. The constructors either wrap an existing native instance or allocate a new one.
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

public sealed class InviteUsersRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the field's byte offset to the native object pointer, then boxes the table
			// struct found there as a Table.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	static InviteUsersRequest()
	{
		// The class pointer is stored before anything else because every later lookup needs it.
		Il2CppClassPointerStore<InviteUsersRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "InviteUsersRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteUsersRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteUsersRequest>.NativeClassPtr, "__p");
		// Looked up by metadata token within this class.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteUsersRequest>.NativeClassPtr, 100667251);
	}

	/// <summary>
	/// Wraps a native instance that already exists.
	/// </summary>
	public InviteUsersRequest(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class.
	/// </summary>
	public InviteUsersRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InviteUsersRequest>.NativeClassPtr))
	{
	}
}
