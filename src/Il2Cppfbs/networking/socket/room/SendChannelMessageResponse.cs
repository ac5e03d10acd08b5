/*
 * Gives managed code access to the native response struct for a sent channel message through an
 * IL2CPP object pointer. The static constructor resolves the class and caches its __p field and an
 * init method by metadata token. The __p getter combines the cached field handle with the object's
 * address to return the underlying FlatBuffers table.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.room;

public sealed class SendChannelMessageResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps a native object that already exists; the caller supplies its pointer.
	/// </summary>
	public SendChannelMessageResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance; this needs NativeClassPtr, which the static constructor
	/// sets.
	/// </summary>
	public SendChannelMessageResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendChannelMessageResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The table lives inside the object at the field offset the runtime reports, so base
			// plus offset points at it.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static SendChannelMessageResponse()
	{
		// Must run before the field and method lookups, which all read this pointer.
		Il2CppClassPointerStore<SendChannelMessageResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "SendChannelMessageResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendChannelMessageResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendChannelMessageResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendChannelMessageResponse>.NativeClassPtr, 100667276);
	}
}
