/*
 * Exposes a native IL2CPP value type whose class carries FlatBuffers builder methods for a media
 * request: a Create method, several Add methods for the media type, the sizes, the duration, the
 * media URL and the thumbnail size, and an End method. The static constructor resolves the class,
 * its __p field and all of these method handles by token. Only EndMessageMediaRequest has a
 * managed wrapper here. It passes the builder to the native static method and wraps the returned
 * offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.inbox;

public sealed class MessageMediaRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for a static creator taking the builder, a media type, four uint values, a string
	/// offset and one more uint, in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateMessageMediaRequest_Public_Static_Offset_1_MessageMediaRequest_FlatBufferBuilder_MessageMediaType_UInt32_UInt32_UInt32_UInt32_StringOffset_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_MessageMediaType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddWidth_Public_Static_Void_FlatBufferBuilder_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHeight_Public_Static_Void_FlatBufferBuilder_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMediaSizeInBytes_Public_Static_Void_FlatBufferBuilder_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDurationInSeconds_Public_Static_Void_FlatBufferBuilder_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMediaUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddThumbnailSizeInBytes_Public_Static_Void_FlatBufferBuilder_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndMessageMediaRequest_Public_Static_Offset_1_MessageMediaRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Calls the native End method on the given builder, which in FlatBuffers usage closes the
	/// table after its Add calls and yields the table's offset.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580623, XrefRangeEnd = 580626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<MessageMediaRequest> EndMessageMediaRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack, because the native method takes only the
		// builder.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Instance pointer is zero because the native method is static. Il2CppObjectBaseToPtr, not
		// the NotNull variant, is used for the builder, so a null builder is passed through as a
		// zero pointer instead of failing here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndMessageMediaRequest_Public_Static_Offset_1_MessageMediaRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Throws the native exception, if any, before the returned pointer is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the pointer returned by the runtime in a managed Offset object.
		return new global::Il2CppGoogle.FlatBuffers.Offset<MessageMediaRequest>(intPtr2);
	}

	static MessageMediaRequest()
	{
		// Sets the class pointer that every handle lookup below needs.
		Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.inbox", "MessageMediaRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, "__p");
		// Each handle is found by metadata token, so the tokens must match the methods in the
		// loaded native assembly.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, 100669766);
		NativeMethodInfoPtr_CreateMessageMediaRequest_Public_Static_Offset_1_MessageMediaRequest_FlatBufferBuilder_MessageMediaType_UInt32_UInt32_UInt32_UInt32_StringOffset_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, 100669767);
		NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_MessageMediaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, 100669768);
		NativeMethodInfoPtr_AddWidth_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, 100669769);
		NativeMethodInfoPtr_AddHeight_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, 100669770);
		NativeMethodInfoPtr_AddMediaSizeInBytes_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, 100669771);
		NativeMethodInfoPtr_AddDurationInSeconds_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, 100669772);
		NativeMethodInfoPtr_AddMediaUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, 100669773);
		NativeMethodInfoPtr_AddThumbnailSizeInBytes_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, 100669774);
		NativeMethodInfoPtr_EndMessageMediaRequest_Public_Static_Offset_1_MessageMediaRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, 100669775);
	}

	public MessageMediaRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance using the class pointer set by the static constructor.
	/// </summary>
	public MessageMediaRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr))
	{
	}

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Address of __p is the object pointer plus its runtime-reported offset; the bytes
			// there are boxed as a Table for the wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}
}
