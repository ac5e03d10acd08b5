/*
 * Gives managed code the final step of building a LeaveConversationRequest FlatBuffers table
 * through the native runtime. The static constructor resolves the native class, initializes it,
 * looks up its __p field and resolves its method pointers by token. EndLeaveConversationRequest
 * uses one of these pointers: it hands the caller's builder to the native static method and
 * returns the resulting offset of the finished table. In FlatBuffers, a table must be started on
 * the same builder, and its fields added, before it is ended.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class LeaveConversationRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateLeaveConversationRequest_Public_Static_Offset_1_LeaveConversationRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndLeaveConversationRequest_Public_Static_Offset_1_LeaveConversationRequest_FlatBufferBuilder_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576597, XrefRangeEnd = 576600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<LeaveConversationRequest> EndLeaveConversationRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, and this array has a
		// single slot that holds the builder's native object pointer.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
		// The method is static, so IntPtr.Zero is passed in place of an instance.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLeaveConversationRequest_Public_Static_Offset_1_LeaveConversationRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// Any exception the native builder raises while ending the table is rethrown here, before
		// an offset is built from the result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Offset struct comes back boxed, and the box is wrapped with the request type as its
		// type argument.
		return new Il2CppGoogle.FlatBuffers.Offset<LeaveConversationRequest>(ptr2);
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adding the field's offset to this box's address points at the __p bytes inside the
			// boxed request.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// The bytes are boxed again as a new Table, which stands apart from this request.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	static LeaveConversationRequest()
	{
		// The class is resolved and initialized before the lookups below, because each of them
		// needs this pointer.
		Il2CppClassPointerStore<LeaveConversationRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.inbox", "LeaveConversationRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveConversationRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveConversationRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveConversationRequest>.NativeClassPtr, 100668089);
		NativeMethodInfoPtr_CreateLeaveConversationRequest_Public_Static_Offset_1_LeaveConversationRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveConversationRequest>.NativeClassPtr, 100668090);
		NativeMethodInfoPtr_AddConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveConversationRequest>.NativeClassPtr, 100668091);
		NativeMethodInfoPtr_EndLeaveConversationRequest_Public_Static_Offset_1_LeaveConversationRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveConversationRequest>.NativeClassPtr, 100668092);
	}

	/// <summary>
	/// Wraps the native object already at this address.
	/// </summary>
	public LeaveConversationRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance and wraps it.
	/// </summary>
	public LeaveConversationRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaveConversationRequest>.NativeClassPtr))
	{
	}
}
