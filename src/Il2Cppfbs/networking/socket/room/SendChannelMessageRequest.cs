/*
 * Exposes a native request struct for sending a channel message as a managed wrapper over an
 * IL2CPP pointer. When the type is first used, the static constructor finds the native class and
 * caches handles to its __p field and an init method. The __p property uses those handles to read
 * the FlatBuffers table from the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.room;

public sealed class SendChannelMessageRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Adopts an existing native object as this wrapper's backing pointer, without copying or
	/// allocating.
	/// </summary>
	public SendChannelMessageRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object of the class found in the static constructor.
	/// </summary>
	public SendChannelMessageRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendChannelMessageRequest>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the runtime field offset of __p to the object's base address to reach the
			// embedded table.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static SendChannelMessageRequest()
	{
		// Every later lookup takes this class pointer, so it has to be resolved and initialised
		// before them.
		Il2CppClassPointerStore<SendChannelMessageRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "SendChannelMessageRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendChannelMessageRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendChannelMessageRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendChannelMessageRequest>.NativeClassPtr, 100667275);
	}
}
