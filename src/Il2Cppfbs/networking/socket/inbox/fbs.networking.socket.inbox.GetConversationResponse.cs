using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.inbox;

/// <summary>
/// Wraps a native FlatBuffers table for one conversation answer; the managed object only holds a
/// pointer to the boxed native value.
/// </summary>
public sealed class GetConversationResponse : Il2CppSystem.ValueType
{
	static GetConversationResponse() 
	{
		// The class must be resolved before any field or method lookup below, since each lookup
		// takes this class pointer.
		Il2CppClassPointerStore<GetConversationResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GetConversationResponse");
		// Runs the native static constructor first so later invokes see an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetConversationResponse>.NativeClassPtr);
		GetConversationResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetConversationResponse>.NativeClassPtr, "__p");
		GetConversationResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationResponse>.NativeClassPtr, 100667995);
		GetConversationResponse.NativeMethodInfoPtr_get_Conversation_Public_get_Nullable_1_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationResponse>.NativeClassPtr, 100667996);
	}

	public GetConversationResponse(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Boxes a copy of the table struct read at the field's offset inside this object, so
			// changes to the returned table do not reach this message.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GetConversationResponse.NativeFieldInfoPtr___p))));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.inbox.Conversation> Conversation
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 576379, RefRangeEnd = 576381, XrefRangeStart = 576373, XrefRangeEnd = 576379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws on a null wrapper before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Instance methods of a value type take the unboxed data pointer, not the boxed
			// object, as their receiver.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetConversationResponse.NativeMethodInfoPtr_get_Conversation_Public_get_Nullable_1_Conversation_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// Turns a native exception written into intPtr into a managed throw, so a failed call
			// never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<Il2Cppfbs.inbox.Conversation>(intPtr2);
		}
	}

	public GetConversationResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetConversationResponse>.NativeClassPtr))
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Conversation_Public_get_Nullable_1_Conversation_0;
}
