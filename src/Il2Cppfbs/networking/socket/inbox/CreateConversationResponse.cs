/*
 * Wraps a native value type that reads a create-conversation response. Its Conversation getter
 * calls the native accessor on the object's own value and returns the result as a nullable
 * conversation, and __p exposes a copy of the table the value holds. The static constructor
 * resolves the class, the field and the method handles that both members rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class CreateConversationResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Conversation_Public_get_Nullable_1_Conversation_0;

	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field sits inside the native object, so its address is the base pointer plus the
			// runtime's offset for __p.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxing copies the Table, so the caller gets a snapshot detached from this response.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, pointer));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.inbox.Conversation> Conversation
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 576271, RefRangeEnd = 576272, XrefRangeStart = 576265, XrefRangeEnd = 576271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// A value-type instance method takes a pointer to the unboxed value as its receiver,
			// so the wrapper unboxes its own object first; args stays null because the accessor
			// has no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Conversation_Public_get_Nullable_1_Conversation_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			// Converts a native exception into a managed throw before the result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer goes straight to the Nullable constructor without being
			// unboxed.
			return new Il2CppSystem.Nullable<Il2Cppfbs.inbox.Conversation>(result);
		}
	}

	static CreateConversationResponse()
	{
		// Stored first because the field and method lookups and the constructors all read this
		// class pointer.
		Il2CppClassPointerStore<CreateConversationResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "CreateConversationResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateConversationResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateConversationResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateConversationResponse>.NativeClassPtr, 100667947);
		NativeMethodInfoPtr_get_Conversation_Public_get_Nullable_1_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateConversationResponse>.NativeClassPtr, 100667948);
	}

	public CreateConversationResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class without invoking a native constructor.
	/// </summary>
	public CreateConversationResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateConversationResponse>.NativeClassPtr))
	{
	}
}
