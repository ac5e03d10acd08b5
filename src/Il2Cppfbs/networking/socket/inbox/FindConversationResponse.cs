/*
 * Exposes a native response value type whose Conversation property returns a nullable conversation
 * read through the native getter. The static constructor caches the class, the __p field handle
 * and the method handles that both getters use.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class FindConversationResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Conversation_Public_get_Nullable_1_Conversation_0;

	public unsafe Table __p
	{
		get
		{
			// This object's address plus the offset of __p; the getter fails if the wrapper has no
			// native pointer.
			IntPtr intPtr = (IntPtr)checked((IntPtr)unchecked((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
			// Boxes the Table at that address and wraps the boxed object.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.inbox.Conversation> Conversation
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 576360, RefRangeEnd = 576364, XrefRangeStart = 576354, XrefRangeEnd = 576360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Used only as a null check; its return value is thrown away.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter is an instance method on a value type, so it is given the unboxed data
			// pointer and no arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Conversation_Public_get_Nullable_1_Conversation_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			// Rethrows a native failure as a managed exception before the result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped as an Il2CppSystem.Nullable instead of being unboxed
			// and copied.
			return new Il2CppSystem.Nullable<Il2Cppfbs.inbox.Conversation>(obj);
		}
	}

	static FindConversationResponse()
	{
		// Must come before the field and method lookups, which all take this class pointer.
		Il2CppClassPointerStore<FindConversationResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "FindConversationResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindConversationResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindConversationResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindConversationResponse>.NativeClassPtr, 0x6001255);
		NativeMethodInfoPtr_get_Conversation_Public_get_Nullable_1_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindConversationResponse>.NativeClassPtr, 0x6001256);
	}

	public FindConversationResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public FindConversationResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindConversationResponse>.NativeClassPtr))
	{
	}
}
