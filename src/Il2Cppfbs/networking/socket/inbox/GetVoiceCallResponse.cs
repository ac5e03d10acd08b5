/*
 * Gives read access to a native FlatBuffers table value type through its native getters. The
 * static constructor resolves and initializes the native class, then caches a field handle and
 * method handles. Both getters pass a pointer to the unboxed value data as the instance to the
 * native method, raise any native exception, and convert the result. Call is converted into a
 * Nullable wrapper and VoiceToken into a managed string. __p reads the underlying table field
 * directly from the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.inbox;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class GetVoiceCallResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VoiceToken_Public_get_String_0;

	public unsafe Il2CppSystem.Nullable<VoiceCall> Call
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 576527, RefRangeEnd = 576528, XrefRangeStart = 576521, XrefRangeEnd = 576527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this only fails early when the wrapper holds no native
			// pointer, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// The getter is an instance method of a value type, so it takes a pointer to the
			// unboxed value data rather than to the boxed object; the getter has no arguments, so
			// param stays null.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Nullable wrapper is built over the returned pointer as is, and nothing is
			// checked here.
			return new Il2CppSystem.Nullable<Il2Cppfbs.inbox.VoiceCall>(pointer);
		}
	}

	public unsafe string VoiceToken
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Same pattern as Call: the unboxed data pointer is the instance and there are no
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoiceToken_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted on every read, and nothing is cached between calls.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static GetVoiceCallResponse()
	{
        Il2CppClassPointerStore<GetVoiceCallResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GetVoiceCallResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetVoiceCallResponse>.NativeClassPtr);
        // Field handle whose offset the __p getter adds to the object address.
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVoiceCallResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVoiceCallResponse>.NativeClassPtr, 100668057);
		NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVoiceCallResponse>.NativeClassPtr, 100668058);
		NativeMethodInfoPtr_get_VoiceToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVoiceCallResponse>.NativeClassPtr, 100668059);
	}

	public GetVoiceCallResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetVoiceCallResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetVoiceCallResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset is added to this object's native address to reach the inline Table
			// value.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The value at that address is boxed as a new Table object for the managed wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
