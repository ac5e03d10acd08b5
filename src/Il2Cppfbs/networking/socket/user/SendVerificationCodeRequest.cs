/*
 * Wraps the native value type for a verification code request built with FlatBuffers, with an add
 * method for a single string field. EndSendVerificationCodeRequest is the one builder method
 * wrapped: it hands the builder to the native static method and wraps the returned pointer as a
 * typed offset for this table. The static constructor resolves the class, the "__p" field and the
 * create, add and end methods by metadata token before any of them is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.user;

public sealed class SendVerificationCodeRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle whose offset the __p getter adds to the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateSendVerificationCodeRequest_Public_Static_Offset_1_SendVerificationCodeRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddPhoneNumber_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndSendVerificationCodeRequest_Public_Static_Offset_1_SendVerificationCodeRequest_FlatBufferBuilder_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 570133L, XrefRangeEnd = 570136L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<SendVerificationCodeRequest> EndSendVerificationCodeRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		// A single argument slot, holding the builder's native object.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(builder) };
		IntPtr exc = default(IntPtr);
		// The method is static, so no instance pointer is passed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSendVerificationCodeRequest_Public_Static_Offset_1_SendVerificationCodeRequest_FlatBufferBuilder_0, 0, (void**)intPtr, out exc);
		// Rethrows a native exception from exc as a managed one, so no offset is built from a
		// failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppGoogle.FlatBuffers.Offset<SendVerificationCodeRequest>(value);
	}

	static SendVerificationCodeRequest()
	{
		// The class pointer is set and initialised first, because the field and method lookups
		// that follow search it.
		Il2CppClassPointerStore<SendVerificationCodeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SendVerificationCodeRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendVerificationCodeRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendVerificationCodeRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationCodeRequest>.NativeClassPtr, 100665589);
		NativeMethodInfoPtr_CreateSendVerificationCodeRequest_Public_Static_Offset_1_SendVerificationCodeRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationCodeRequest>.NativeClassPtr, 100665590);
		NativeMethodInfoPtr_AddPhoneNumber_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationCodeRequest>.NativeClassPtr, 100665591);
		NativeMethodInfoPtr_EndSendVerificationCodeRequest_Public_Static_Offset_1_SendVerificationCodeRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationCodeRequest>.NativeClassPtr, 100665592);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public SendVerificationCodeRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it.
	/// </summary>
	public SendVerificationCodeRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendVerificationCodeRequest>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The base pointer plus the runtime's offset for "__p" locates the embedded table,
			// which is boxed for the Table wrapper.
			IntPtr value = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
