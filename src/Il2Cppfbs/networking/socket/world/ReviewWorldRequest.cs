/*
 * Wraps a native value type held by the IL2CPP runtime so managed code can close a flatbuffer
 * table through the runtime's own end method and read the instance's __p table field. The static
 * constructor runs before any member is used. It resolves the native class by assembly, namespace
 * and type name, initializes it, then caches the __p field handle and the method handles by
 * metadata token. EndReviewWorldRequest, the default constructor and the __p getter all read those
 * cached pointers, so nothing here works if the class lookup fails.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.world;

public sealed class ReviewWorldRequest : Il2CppSystem.ValueType
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568864, XrefRangeEnd = 568867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Offset<ReviewWorldRequest> EndReviewWorldRequest(FlatBufferBuilder builder)
	{
		// Receives any exception raised inside the native call; it stays zero on success and is
		// checked right after the invoke.
		IntPtr exc = default(IntPtr);
		// One pointer slot for the single parameter; the builder goes in as its native object
		// pointer.
		IntPtr* parms = stackalloc IntPtr[1];
		*parms = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The end method is static, so IntPtr.Zero is passed as the instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReviewWorldRequest.NativeMethodInfoPtr_EndReviewWorldRequest_Public_Static_Offset_1_ReviewWorldRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The raw result pointer is wrapped as-is in an Offset typed to this request.
		return new Offset<ReviewWorldRequest>(result);
	}

	public ReviewWorldRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class; the static constructor has already
	/// set NativeClassPtr by the time this runs.
	/// </summary>
	public ReviewWorldRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReviewWorldRequest>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for __p.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReviewWorldRequest.NativeFieldInfoPtr___p);
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateReviewWorldRequest_Public_Static_Offset_1_ReviewWorldRequest_FlatBufferBuilder_StringOffset_StringOffset_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPostToFeed_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndReviewWorldRequest_Public_Static_Offset_1_ReviewWorldRequest_FlatBufferBuilder_0;

	static ReviewWorldRequest()
	{
		Il2CppClassPointerStore<ReviewWorldRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "ReviewWorldRequest");
		// Initializes the native class right after resolving it, before the field and method
		// lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReviewWorldRequest>.NativeClassPtr);
		ReviewWorldRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviewWorldRequest>.NativeClassPtr, "__p");
		// Method handles are found by metadata token rather than by name, so each token has to
		// match the loaded assembly.
		ReviewWorldRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewWorldRequest>.NativeClassPtr, 100665100);
		ReviewWorldRequest.NativeMethodInfoPtr_CreateReviewWorldRequest_Public_Static_Offset_1_ReviewWorldRequest_FlatBufferBuilder_StringOffset_StringOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewWorldRequest>.NativeClassPtr, 100665101);
		ReviewWorldRequest.NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewWorldRequest>.NativeClassPtr, 100665102);
		ReviewWorldRequest.NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewWorldRequest>.NativeClassPtr, 100665103);
		ReviewWorldRequest.NativeMethodInfoPtr_AddPostToFeed_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewWorldRequest>.NativeClassPtr, 100665104);
		ReviewWorldRequest.NativeMethodInfoPtr_EndReviewWorldRequest_Public_Static_Offset_1_ReviewWorldRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewWorldRequest>.NativeClassPtr, 100665105);
	}
}
