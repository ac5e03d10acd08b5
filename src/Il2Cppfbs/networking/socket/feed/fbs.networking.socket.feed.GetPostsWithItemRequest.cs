/*
 * Wraps a second native FlatBuffers table type used to build a request keyed by a game item
 * offset. The static constructor resolves the native class, the __p field and the method handles.
 * AddItem and EndGetPostsWithItemRequest then call into the runtime through il2cpp_runtime_invoke
 * with a stack argument array and a null instance. The expected order is the FlatBuffers builder
 * pattern: AddItem writes a field into the builder, and EndGetPostsWithItemRequest closes the
 * table and returns its offset.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.feed;

/// <summary>
/// A proxy for a boxed native struct; the instance stores only the native object pointer.
/// </summary>
public sealed class GetPostsWithItemRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for __p, used to compute the embedded Table's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Each handle is filled once by the static constructor; any use before then would fail, and C#
	/// static-constructor ordering prevents that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateGetPostsWithItemRequest_Public_Static_Offset_1_GetPostsWithItemRequest_FlatBufferBuilder_Offset_1_GameItem_ItemPostsMode_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMode_Public_Static_Void_FlatBufferBuilder_ItemPostsMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLastPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetPostsWithItemRequest_Public_Static_Offset_1_GetPostsWithItemRequest_FlatBufferBuilder_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddItem(FlatBufferBuilder builder, Offset<global::Il2Cppfbs.item.GameItem> itemOffset)
	{
		// Receives the native exception pointer if AddItem throws.
		IntPtr exc = default(IntPtr);
		// There are two argument slots, matching the native signature of builder, then item
		// offset.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The item offset is a boxed value type, so its unboxed data pointer is what the native
		// method reads.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemOffset));
		// The call is static, so the instance pointer is zero, and it returns nothing useful.
		IL2CPP.il2cpp_runtime_invoke(GetPostsWithItemRequest.NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0, (IntPtr)0, ptr, out exc);
		// A native failure while adding the field becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is called after the Add calls so the builder finishes this table, following the
	/// FlatBuffers builder convention.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577641, XrefRangeEnd = 577644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Offset<GetPostsWithItemRequest> EndGetPostsWithItemRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// A single slot holds the builder.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The returned pointer refers to the boxed Offset produced by the native End call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetPostsWithItemRequest.NativeMethodInfoPtr_EndGetPostsWithItemRequest_Public_Static_Offset_1_GetPostsWithItemRequest_FlatBufferBuilder_0, (IntPtr)0, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer is wrapped as a typed Offset so it can only be passed where a
		// GetPostsWithItemRequest offset is expected.
		return new Offset<GetPostsWithItemRequest>(intPtr);
	}

	public unsafe Table __p
	{
		get
		{
			// Field address equals the object pointer plus the runtime field offset, as in the
			// other table proxies.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetPostsWithItemRequest.NativeFieldInfoPtr___p));
			// Boxing copies the Table bytes, so later changes to the returned value do not reach
			// this object.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating.
	/// </summary>
	public GetPostsWithItemRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance of the class resolved below.
	/// </summary>
	public GetPostsWithItemRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPostsWithItemRequest>.NativeClassPtr))
	{
	}

	static GetPostsWithItemRequest()
	{
		// The class is resolved by assembly, namespace and type name; the lookups that follow all
		// use this pointer.
		Il2CppClassPointerStore<GetPostsWithItemRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetPostsWithItemRequest");
		// Native static initialization runs before any member is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPostsWithItemRequest>.NativeClassPtr);
		GetPostsWithItemRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPostsWithItemRequest>.NativeClassPtr, "__p");
		// All method handles are found by metadata token on this class.
		GetPostsWithItemRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsWithItemRequest>.NativeClassPtr, 100668485);
		GetPostsWithItemRequest.NativeMethodInfoPtr_CreateGetPostsWithItemRequest_Public_Static_Offset_1_GetPostsWithItemRequest_FlatBufferBuilder_Offset_1_GameItem_ItemPostsMode_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsWithItemRequest>.NativeClassPtr, 100668486);
		GetPostsWithItemRequest.NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsWithItemRequest>.NativeClassPtr, 100668487);
		GetPostsWithItemRequest.NativeMethodInfoPtr_AddMode_Public_Static_Void_FlatBufferBuilder_ItemPostsMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsWithItemRequest>.NativeClassPtr, 100668488);
		GetPostsWithItemRequest.NativeMethodInfoPtr_AddLastPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsWithItemRequest>.NativeClassPtr, 100668489);
		GetPostsWithItemRequest.NativeMethodInfoPtr_EndGetPostsWithItemRequest_Public_Static_Offset_1_GetPostsWithItemRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsWithItemRequest>.NativeClassPtr, 100668490);
	}
}
