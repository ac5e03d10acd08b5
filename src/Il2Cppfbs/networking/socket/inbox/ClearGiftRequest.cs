/*
 * Lets managed code reach a native FlatBuffers request table for clearing a gift, and exposes only
 * its embedded Table through __p. The static constructor resolves the native class, the __p field
 * handle and one method handle, and the getter uses the field handle on each read.
 */
#pragma warning disable CS0109

using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::System;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class ClearGiftRequest : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Boxes the Table found at this object's pointer plus the runtime-reported offset of __p; each
	/// read builds a new wrapper.
	/// </summary>
	public global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ((IntPtr)((Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.inbox.ClearGiftRequest.NativeFieldInfoPtr___p))));
		}
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Stores the class pointer and initializes the native class before the field and method
	/// lookups, which both take that pointer as input.
	/// </summary>
	static ClearGiftRequest()
	{
		Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.ClearGiftRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "ClearGiftRequest");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.ClearGiftRequest>.NativeClassPtr);
		global::Il2Cppfbs.networking.socket.inbox.ClearGiftRequest.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.ClearGiftRequest>.NativeClassPtr, "__p");
		global::Il2Cppfbs.networking.socket.inbox.ClearGiftRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.ClearGiftRequest>.NativeClassPtr, 100667910);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating one.
	/// </summary>
	public ClearGiftRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class and wraps it.
	/// </summary>
	public ClearGiftRequest()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.ClearGiftRequest>.NativeClassPtr))
	{
	}
}
