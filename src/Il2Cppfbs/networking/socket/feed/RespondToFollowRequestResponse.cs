/*
 * Binds managed code to a native value type whose only exposed member is the table field __p. The
 * static constructor resolves the class, the field and an init method handle, and the __p getter
 * then reads the field in place by adding its runtime offset to the object's address.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class RespondToFollowRequestResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle that the getter uses to ask for the byte offset of __p.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public Table __p
	{
		get
		{
			unsafe
			{
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
			}
		}
	}

	static RespondToFollowRequestResponse()
	{
		// Resolves and initialises the class before the field lookup, which is made against this
		// pointer.
		Il2CppClassPointerStore<RespondToFollowRequestResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "RespondToFollowRequestResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespondToFollowRequestResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespondToFollowRequestResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespondToFollowRequestResponse>.NativeClassPtr, 100668601);
	}

	/// <summary>
	/// Wraps an existing native instance.
	/// </summary>
	public RespondToFollowRequestResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class.
	/// </summary>
	public RespondToFollowRequestResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RespondToFollowRequestResponse>.NativeClassPtr))
	{
	}
}
