/*
 * Lets managed code read the native karma response struct through an IL2CPP object pointer. When
 * the type is first used, the static constructor finds the class and caches handles to its __p
 * field and an init method. The __p getter combines the object's address with that field's offset
 * to return the FlatBuffers table.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.room;

public sealed class SendKarmaResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps a native object that already exists, using the pointer the caller passes in.
	/// </summary>
	public SendKarmaResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance; NativeClassPtr must already have been set by the static
	/// constructor.
	/// </summary>
	public SendKarmaResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendKarmaResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The table sits at the runtime-reported offset of __p from the object's base address.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static SendKarmaResponse()
	{
		// Set before any other lookup, since every one of them reads this pointer.
		Il2CppClassPointerStore<SendKarmaResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "SendKarmaResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendKarmaResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendKarmaResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendKarmaResponse>.NativeClassPtr, 100667285);
	}
}
