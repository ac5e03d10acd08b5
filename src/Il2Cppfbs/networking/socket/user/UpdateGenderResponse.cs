/*
 * Wraps the native UpdateGenderResponse struct. Beyond __p, the copied-out FlatBuffers table, it
 * has no readable members, and the static constructor resolves only the class, that field and the
 * __init method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user;

public sealed class UpdateGenderResponse : Il2CppSystem.ValueType
{
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// The field offset counts from the start of the box, so it is added to the object
			// pointer.
			nint ptr2 = (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr2));
		}
	}


	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static UpdateGenderResponse()
	{
		// Stored first because class init and both lookups below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateGenderResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "UpdateGenderResponse");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateGenderResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateGenderResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateGenderResponse>.NativeClassPtr, 100665887);
	}

	public UpdateGenderResponse(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box with no table set up.
	/// </summary>
	public UpdateGenderResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateGenderResponse>.NativeClassPtr))
	{
	}
}
