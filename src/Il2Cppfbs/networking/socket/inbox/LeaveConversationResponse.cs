/*
 * Wraps a native LeaveConversationResponse value so that managed code can hold it and reach its
 * FlatBuffers table through __p. The type has no field readers of its own. Its static constructor
 * finds and initializes the class, then resolves the __p field and one method pointer.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class LeaveConversationResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset counts from the start of the box, so this sum is the address of __p
			// within this response.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Returns a fresh boxed Table built from those bytes, not a view into this value.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	static LeaveConversationResponse()
	{
		// The class must be resolved first, since the field and method lookups below depend on it.
		Il2CppClassPointerStore<LeaveConversationResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.inbox", "LeaveConversationResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveConversationResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveConversationResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveConversationResponse>.NativeClassPtr, 100668093);
	}

	/// <summary>
	/// Takes over an existing native object by address.
	/// </summary>
	public LeaveConversationResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance for this wrapper.
	/// </summary>
	public LeaveConversationResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaveConversationResponse>.NativeClassPtr))
	{
	}
}
