/*
 * Gives managed code access to a native value type whose stored field is a FlatBuffers Table, and
 * wraps the native static EndSetMessageReactionRequest call on a FlatBufferBuilder. The static
 * constructor resolves the class, the field and the method handles once. C# runs it before first
 * use, so the getter and the static call always see resolved pointers. Native calls go through
 * il2cpp_runtime_invoke, and any native exception comes back through an out pointer and is
 * rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class SetMessageReactionRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Its offset locates the Table inside the boxed native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	/// <summary>
	/// This and the following method handles are resolved by metadata token in the static
	/// constructor and do not change afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateSetMessageReactionRequest_Public_Static_Offset_1_SetMessageReactionRequest_FlatBufferBuilder_StringOffset_StringOffset_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddMessageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddReactionId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddSet_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EndSetMessageReactionRequest_Public_Static_Offset_1_SetMessageReactionRequest_FlatBufferBuilder_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the field's offset to the boxed object's address to reach the Table. The
			// NotNull conversion throws first if this wrapper holds no native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the Table at that address into a native object and wraps it as a managed
			// Table.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	static SetMessageReactionRequest()
	{
		// Stored first because the class init, the field lookup and every method lookup below read
		// it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMessageReactionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "SetMessageReactionRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMessageReactionRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMessageReactionRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMessageReactionRequest>.NativeClassPtr, 100668243);
		NativeMethodInfoPtr_CreateSetMessageReactionRequest_Public_Static_Offset_1_SetMessageReactionRequest_FlatBufferBuilder_StringOffset_StringOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMessageReactionRequest>.NativeClassPtr, 100668244);
		NativeMethodInfoPtr_AddMessageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMessageReactionRequest>.NativeClassPtr, 100668245);
		NativeMethodInfoPtr_AddReactionId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMessageReactionRequest>.NativeClassPtr, 100668246);
		NativeMethodInfoPtr_AddSet_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMessageReactionRequest>.NativeClassPtr, 100668247);
		NativeMethodInfoPtr_EndSetMessageReactionRequest_Public_Static_Offset_1_SetMessageReactionRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMessageReactionRequest>.NativeClassPtr, 100668248);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitFlagRva = 0L, XrefRangeStart = 577128L, XrefRangeEnd = 577132L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.SetMessageReactionRequest> EndSetMessageReactionRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The method is static, so the instance pointer is zero. A native exception is written to
		// zero instead of propagating.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSetMessageReactionRequest_Public_Static_Offset_1_SetMessageReactionRequest_FlatBufferBuilder_0, IntPtr.Zero, ptr, out zero);
		// Throws a managed exception when the pointer is non-zero, so the result is only used
		// after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The returned pointer is wrapped as is rather than unboxed, unlike the VectorOffset
		// result in SetTradeOfferRequest.
		return new Il2CppGoogle.FlatBuffers.Offset<SetMessageReactionRequest>(intPtr);
	}

	public SetMessageReactionRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class and wraps it.
	/// </summary>
	public SetMessageReactionRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMessageReactionRequest>.NativeClassPtr))
	{
	}
}
