/*
 * Lets managed code reach a native FlatBuffers response table for batch conversation deletes, with
 * its embedded Table readable through __p. The static constructor resolves the native class, the
 * __p field handle and one method handle; the getter then uses the field handle each time it is
 * read.
 */
#pragma warning disable CS0109

using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::System;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class BatchDeleteConversationsResponse : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Adds the runtime-reported offset of __p to this object's pointer and boxes the Table found
	/// at that address into a new wrapper on each read.
	/// </summary>
	public global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ((IntPtr)((Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsResponse.NativeFieldInfoPtr___p))));
		}
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Initializes the native class and stores its pointer before the field and method lookups,
	/// since both of those take it as input.
	/// </summary>
	static BatchDeleteConversationsResponse()
	{
		Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "BatchDeleteConversationsResponse");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsResponse>.NativeClassPtr);
		global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsResponse.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsResponse>.NativeClassPtr, "__p");
		global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsResponse>.NativeClassPtr, 100667904);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating one.
	/// </summary>
	public BatchDeleteConversationsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class and wraps it.
	/// </summary>
	public BatchDeleteConversationsResponse()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsResponse>.NativeClassPtr))
	{
	}
}
