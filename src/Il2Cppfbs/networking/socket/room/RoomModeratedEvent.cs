/*
 * Presents a native room-moderation FlatBuffers struct to managed code as a wrapper around an
 * IL2CPP object pointer. The static constructor resolves the native class, its __p field and an
 * init method once. The __p getter then reads the table view straight from the object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.room;

public sealed class RoomModeratedEvent : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps an existing native object; the pointer is kept as given and nothing is allocated.
	/// </summary>
	public RoomModeratedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class, which relies on the static
	/// constructor having already stored NativeClassPtr.
	/// </summary>
	public RoomModeratedEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomModeratedEvent>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for __p.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static RoomModeratedEvent()
	{
		// The class pointer is stored first because every lookup below passes it in.
		Il2CppClassPointerStore<RoomModeratedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "RoomModeratedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomModeratedEvent>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomModeratedEvent>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomModeratedEvent>.NativeClassPtr, 100667274);
	}
}
