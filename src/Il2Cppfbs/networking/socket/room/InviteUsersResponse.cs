/*
 * Wraps the native invite-users response table type, giving access to its __p table field. Static
 * construction resolves the class, initializes it and caches the field and one method handle.
 * Instances either wrap a given native pointer or allocate a new native object.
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

public sealed class InviteUsersResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The object pointer plus the field offset locates the table struct, which is boxed
			// under Table's class to return it.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	static InviteUsersResponse()
	{
		// Class lookup by assembly, namespace and type name; it must be stored before the field
		// and method lookups that use it.
		Il2CppClassPointerStore<InviteUsersResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "InviteUsersResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteUsersResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteUsersResponse>.NativeClassPtr, "__p");
		// Handle resolved by metadata token in this class.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteUsersResponse>.NativeClassPtr, 100667252);
	}

	/// <summary>
	/// Wraps an existing native instance.
	/// </summary>
	public InviteUsersResponse(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance of the resolved class.
	/// </summary>
	public InviteUsersResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InviteUsersResponse>.NativeClassPtr))
	{
	}
}
