/*
 * Lets managed code finish a native request table that identifies a conversation by a string id,
 * through Il2CppInterop calls. The static constructor resolves the class and caches the __p field
 * handle and the method handles. EndGetConversationRequest is the one static method in this class:
 * it passes the shared FlatBufferBuilder to the native method and wraps the offset it returns. The
 * conversation id string has to be written to that builder before the table that refers to it,
 * because FlatBuffers needs child objects to come before their parent.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class GetConversationRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGetConversationRequest_Public_Static_Offset_1_GetConversationRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetConversationRequest_Public_Static_Offset_1_GetConversationRequest_FlatBufferBuilder_0;

	public unsafe Table __p
	{
		get
		{
			// Native object address plus the byte offset of __p; this throws when the wrapper
			// holds no native pointer.
			IntPtr intPtr = (IntPtr)checked((IntPtr)unchecked((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
			// The Table struct at that address is boxed under Table's class and wrapped.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	static GetConversationRequest()
	{
		// The class pointer is stored before anything else because every following lookup uses it.
		Il2CppClassPointerStore<GetConversationRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GetConversationRequest");
		// Initialises the native class's static state before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetConversationRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetConversationRequest>.NativeClassPtr, "__p");
		// Method handles are found by metadata token within this class.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationRequest>.NativeClassPtr, 0x6001257);
		NativeMethodInfoPtr_CreateGetConversationRequest_Public_Static_Offset_1_GetConversationRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationRequest>.NativeClassPtr, 0x6001258);
		NativeMethodInfoPtr_AddConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationRequest>.NativeClassPtr, 0x6001259);
		NativeMethodInfoPtr_EndGetConversationRequest_Public_Static_Offset_1_GetConversationRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationRequest>.NativeClassPtr, 0x600125A);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated.
	/// </summary>
	public GetConversationRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance through il2cpp_object_new and wraps it.
	/// </summary>
	public GetConversationRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetConversationRequest>.NativeClassPtr))
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576370, XrefRangeEnd = 576373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetConversationRequest> EndGetConversationRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// A single slot, because the builder is the only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The instance is IntPtr.Zero for a static method, and a native exception comes back
		// through exc.
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetConversationRequest_Public_Static_Offset_1_GetConversationRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// A set exc is raised as a managed exception, so the result below is never wrapped after a
		// failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result pointer becomes the Offset's wrapped object without being unboxed.
		return new Il2CppGoogle.FlatBuffers.Offset<GetConversationRequest>(o);
	}
}
