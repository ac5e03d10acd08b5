/*
 * Wraps a native FlatBuffers table type so managed code can finish building one through the
 * runtime. The static constructor resolves the native class, runs its initializer and caches a
 * field handle and method handles, and every later call relies on those cached pointers.
 * EndGetVoiceCallRequest sends a builder to the native static method and wraps the returned
 * pointer as a typed offset, while __p reads the table field straight out of the wrapped object's
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class GetVoiceCallRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the native __p field, used only to look up the field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGetVoiceCallRequest_Public_Static_Offset_1_GetVoiceCallRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCallId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetVoiceCallRequest_Public_Static_Offset_1_GetVoiceCallRequest_FlatBufferBuilder_0;

	static GetVoiceCallRequest()
	{
        // The class pointer must be stored first, because the initializer call and every lookup
        // below read it from the store.
        Il2CppClassPointerStore<GetVoiceCallRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GetVoiceCallRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetVoiceCallRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVoiceCallRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVoiceCallRequest>.NativeClassPtr, 100668053);
		NativeMethodInfoPtr_CreateGetVoiceCallRequest_Public_Static_Offset_1_GetVoiceCallRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVoiceCallRequest>.NativeClassPtr, 100668054);
		NativeMethodInfoPtr_AddCallId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVoiceCallRequest>.NativeClassPtr, 100668055);
		NativeMethodInfoPtr_EndGetVoiceCallRequest_Public_Static_Offset_1_GetVoiceCallRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVoiceCallRequest>.NativeClassPtr, 100668056);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576518, XrefRangeEnd = 576521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetVoiceCallRequest> EndGetVoiceCallRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// One slot per argument, here just the builder's native pointer; the method is static, so
		// IntPtr.Zero is passed as the instance.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetVoiceCallRequest_Public_Static_Offset_1_GetVoiceCallRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// The native call reports a thrown exception through exc rather than unwinding, so this
		// check turns it into a managed exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppGoogle.FlatBuffers.Offset<GetVoiceCallRequest>(intPtr);
	}

	public GetVoiceCallRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetVoiceCallRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetVoiceCallRequest>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the runtime-reported field offset to the wrapped object's address to reach the
			// Table value stored inline in it.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes that inline value as a new native Table object so it can be handed to a
			// managed wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
