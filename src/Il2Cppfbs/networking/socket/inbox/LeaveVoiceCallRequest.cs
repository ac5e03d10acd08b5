/*
 * Lets managed code finish a LeaveVoiceCallRequest FlatBuffers table through the native runtime.
 * The static constructor finds and initializes the native class, looks up __p by name and resolves
 * method pointers by token. EndLeaveVoiceCallRequest passes the caller's builder to one of these
 * native static methods and returns the offset of the finished table. Under FlatBuffers rules, the
 * table has to be open on that same builder, with its fields written, before this end call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class LeaveVoiceCallRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateLeaveVoiceCallRequest_Public_Static_Offset_1_LeaveVoiceCallRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddCallId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndLeaveVoiceCallRequest_Public_Static_Offset_1_LeaveVoiceCallRequest_FlatBufferBuilder_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576606, XrefRangeEnd = 576609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<LeaveVoiceCallRequest> EndLeaveVoiceCallRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// The native call reads its arguments from this one-slot array of pointers, which carries
		// the builder's native pointer.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
		// A static method has no receiver, so IntPtr.Zero fills the instance slot.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLeaveVoiceCallRequest_Public_Static_Offset_1_LeaveVoiceCallRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// If the native builder threw, the exception is raised here and no offset is produced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Offset returned by the runtime is wrapped with the request type as its type
		// argument.
		return new Il2CppGoogle.FlatBuffers.Offset<LeaveVoiceCallRequest>(ptr2);
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Offset plus box address gives the location of __p inside this boxed request.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// The boxed copy is a new Table object, separate from the request.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	static LeaveVoiceCallRequest()
	{
		// The lookups that follow all take this class pointer, so the class is found and
		// initialized first.
		Il2CppClassPointerStore<LeaveVoiceCallRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.inbox", "LeaveVoiceCallRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveVoiceCallRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveVoiceCallRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveVoiceCallRequest>.NativeClassPtr, 100668094);
		NativeMethodInfoPtr_CreateLeaveVoiceCallRequest_Public_Static_Offset_1_LeaveVoiceCallRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveVoiceCallRequest>.NativeClassPtr, 100668095);
		NativeMethodInfoPtr_AddCallId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveVoiceCallRequest>.NativeClassPtr, 100668096);
		NativeMethodInfoPtr_EndLeaveVoiceCallRequest_Public_Static_Offset_1_LeaveVoiceCallRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveVoiceCallRequest>.NativeClassPtr, 100668097);
	}

	/// <summary>
	/// Wraps the native object at the given address without allocating.
	/// </summary>
	public LeaveVoiceCallRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance and wraps it.
	/// </summary>
	public LeaveVoiceCallRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaveVoiceCallRequest>.NativeClassPtr))
	{
	}
}
