/*
 * Wraps the native FlatBuffers table for an emoji reaction request, which carries room, user and
 * reaction string fields. The static constructor resolves the native class, then caches handles
 * for its __p field and for the create, add-field and end builder methods, each found by metadata
 * token. EndSendEmojiReactionRequest forwards a managed FlatBufferBuilder to the native static end
 * method and turns the result into a typed Offset. In the usual FlatBuffers pattern, a table is
 * started on the builder, its fields are added, and only then is it ended, so that order has to
 * hold here as well.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.room;

public sealed class SendEmojiReactionRequest : Il2CppSystem.ValueType
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574588, XrefRangeEnd = 574593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<SendEmojiReactionRequest> EndSendEmojiReactionRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		// Receives any managed exception the native call throws; it stays zero when the call
		// succeeds.
		IntPtr obj = default(IntPtr);
		// The argument array holds one slot, the builder's native pointer, matching the method's
		// single parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The instance is IntPtr.Zero because the target method is static.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSendEmojiReactionRequest_Public_Static_Offset_1_SendEmojiReactionRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out obj);
		// Checks the exception slot before the return value is used, so a native failure surfaces
		// as a managed exception instead of a bad Offset.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Wraps the returned pointer as an Offset typed to this table, ready to be passed to other
		// builder calls or to finish the buffer.
		return new Il2CppGoogle.FlatBuffers.Offset<SendEmojiReactionRequest>(ptr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer.
	/// </summary>
	public SendEmojiReactionRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class resolved in the static constructor.
	/// </summary>
	public SendEmojiReactionRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendEmojiReactionRequest>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Base address plus the runtime-reported offset of __p gives the location of the
			// embedded table.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the native method that builds a whole request in one call from three string
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateSendEmojiReactionRequest_Public_Static_Offset_1_SendEmojiReactionRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0;

	/// <summary>
	/// The three add handles each write one string-offset field into the table the builder
	/// currently has open.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddReactionId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	/// <summary>
	/// Used by EndSendEmojiReactionRequest; it is filled in only after the class pointer is known.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndSendEmojiReactionRequest_Public_Static_Offset_1_SendEmojiReactionRequest_FlatBufferBuilder_0;

	static SendEmojiReactionRequest()
	{
		// Resolved first because the field and method lookups that follow all depend on it.
		Il2CppClassPointerStore<SendEmojiReactionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "SendEmojiReactionRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendEmojiReactionRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendEmojiReactionRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEmojiReactionRequest>.NativeClassPtr, 100667277);
		// Each handle is looked up by the metadata token of its native method rather than by its
		// name.
		NativeMethodInfoPtr_CreateSendEmojiReactionRequest_Public_Static_Offset_1_SendEmojiReactionRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEmojiReactionRequest>.NativeClassPtr, 100667278);
		NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEmojiReactionRequest>.NativeClassPtr, 100667279);
		NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEmojiReactionRequest>.NativeClassPtr, 100667280);
		NativeMethodInfoPtr_AddReactionId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEmojiReactionRequest>.NativeClassPtr, 100667281);
		NativeMethodInfoPtr_EndSendEmojiReactionRequest_Public_Static_Offset_1_SendEmojiReactionRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEmojiReactionRequest>.NativeClassPtr, 100667282);
	}
}
