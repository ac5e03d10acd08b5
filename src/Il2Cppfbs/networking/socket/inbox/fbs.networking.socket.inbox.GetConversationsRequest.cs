/*
 * Exposes a native IL2CPP value type, defined in Highrise.Model.dll under
 * fbs.networking.socket.inbox, to managed code. The static constructor resolves the native class,
 * runs its class initializer and caches a field handle and a method handle. Instances either wrap
 * an existing native pointer or allocate a new object, and __p reads the embedded FlatBuffers
 * Table at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class GetConversationsRequest : Il2CppSystem.ValueType
{
	static GetConversationsRequest() 
	{
		// The class pointer must be stored first, because the class initializer call and both
		// handle lookups below read it.
		Il2CppClassPointerStore<GetConversationsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GetConversationsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetConversationsRequest>.NativeClassPtr);
		GetConversationsRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetConversationsRequest>.NativeClassPtr, "__p");
		GetConversationsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationsRequest>.NativeClassPtr, 100667997);
	}

	public GetConversationsRequest(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GetConversationsRequest.NativeFieldInfoPtr___p))));
		}
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class instead of wrapping a given pointer.
	/// </summary>
	public GetConversationsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetConversationsRequest>.NativeClassPtr))
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
}
