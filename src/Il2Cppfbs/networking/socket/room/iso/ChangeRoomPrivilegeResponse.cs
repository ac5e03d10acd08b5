/*
 * Lets managed code reach a native IL2CPP value-type instance of ChangeRoomPrivilegeResponse
 * through its one embedded Table field, __p. The static constructor resolves the class and its
 * handles, and the constructors and __p rely on them. __p is read by offsetting from the object's
 * address.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Attributes;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.room.iso;

public sealed class ChangeRoomPrivilegeResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public ChangeRoomPrivilegeResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance with the class pointer that the static constructor stores.
	/// </summary>
	public ChangeRoomPrivilegeResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeRoomPrivilegeResponse>.NativeClassPtr))
	{
	}

	public Table __p
	{
		get
		{
			unsafe
			{
				// Adds the field's offset to the boxed object's own pointer and boxes the Table
				// value at that address into a new native object.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
			}
		}
	}

	static ChangeRoomPrivilegeResponse()
	{
		// Needed before everything else, because initialization and both lookups take this class
		// pointer.
		Il2CppClassPointerStore<ChangeRoomPrivilegeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "ChangeRoomPrivilegeResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeRoomPrivilegeResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeRoomPrivilegeResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRoomPrivilegeResponse>.NativeClassPtr, 100667538);
	}
}
