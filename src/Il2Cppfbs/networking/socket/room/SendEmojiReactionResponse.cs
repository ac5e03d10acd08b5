/*
 * Exposes the native response struct for an emoji reaction to managed code through an IL2CPP
 * pointer. When the type is first used, the static constructor resolves the class and caches its
 * __p field and an init method. The __p getter reads the FlatBuffers table at that field inside
 * the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.room;

public sealed class SendEmojiReactionResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Takes over an existing native object's pointer without allocating a new one.
	/// </summary>
	public SendEmojiReactionResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance, which depends on the class pointer set in the static
	/// constructor.
	/// </summary>
	public SendEmojiReactionResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendEmojiReactionResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Locates __p as the object's address plus the field offset the runtime reports for
			// it.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static SendEmojiReactionResponse()
	{
		// Has to come before the lookups below, since each of them takes this class pointer.
		Il2CppClassPointerStore<SendEmojiReactionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "SendEmojiReactionResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendEmojiReactionResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendEmojiReactionResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEmojiReactionResponse>.NativeClassPtr, 100667283);
	}
}
