/*
 * Wraps a native FlatBuffers table type from the IL2CPP runtime so managed code can call two of
 * its builder helpers. The static constructor resolves the native class, its __p field and its
 * method handles once. After that, AddFilter and EndGetPostsRequest pack their arguments into a
 * stack pointer array and run the native method through il2cpp_runtime_invoke, rethrowing any
 * native exception as a managed one. To serialize a request, AddFilter writes into a
 * FlatBufferBuilder and EndGetPostsRequest then closes the table and returns its offset.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.feed;

/// <summary>
/// A managed proxy for a native value type: an instance holds a pointer to a boxed native object,
/// not the struct's own bytes.
/// </summary>
public sealed class GetPostsRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for __p; the runtime offset it gives locates the embedded Table inside
	/// the boxed object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	/// <summary>
	/// Each method handle is set once in the static constructor and then handed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGetPostsRequest_Public_Static_Offset_1_GetPostsRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_Boolean_Offset_1_PostFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLastPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddShowDeletedOverride_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_PostFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetPostsRequest_Public_Static_Offset_1_GetPostsRequest_FlatBufferBuilder_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddFilter(FlatBufferBuilder builder, Offset<global::Il2Cppfbs.feed.PostFilter> filterOffset)
	{
		// Stays zero unless the native call throws, in which case it receives the exception
		// object.
		IntPtr exc = default(IntPtr);
		// One slot per parameter in declaration order: slot 0 is the builder and slot 1 is the
		// offset.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Offset is a value type, so the native method gets a pointer to its unboxed data, not to
		// the box.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(filterOffset));
		// The instance argument is zero because the target is static, and the void result is
		// ignored.
		IL2CPP.il2cpp_runtime_invoke(GetPostsRequest.NativeMethodInfoPtr_AddFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_PostFilter_0, (IntPtr)0, ptr, out exc);
		// A failing native Add shows up here as a managed exception instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per FlatBuffers builder convention, this is called after the table's Add calls so the
	/// builder closes the table and yields its position.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577612, XrefRangeEnd = 577615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Offset<GetPostsRequest> EndGetPostsRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The native Offset result comes back boxed, as an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetPostsRequest.NativeMethodInfoPtr_EndGetPostsRequest_Public_Static_Offset_1_GetPostsRequest_FlatBufferBuilder_0, (IntPtr)0, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Offset<GetPostsRequest>(intPtr);
	}

	public unsafe Table __p
	{
		get
		{
			// The field address is the object pointer plus the field offset; for example, an
			// object at P with offset 16 gives P+16.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetPostsRequest.NativeFieldInfoPtr___p));
			// Boxing copies the struct at that address into a new native object, so the returned
			// Table is a snapshot of the field.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public GetPostsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the class whose pointer the static constructor stored,
	/// which C# runs before any constructor.
	/// </summary>
	public GetPostsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPostsRequest>.NativeClassPtr))
	{
	}

	static GetPostsRequest()
	{
		// Everything below depends on this class pointer, so it is resolved first, by assembly,
		// namespace and type name.
		Il2CppClassPointerStore<GetPostsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetPostsRequest");
		// Runs the native class's static initialization before its members are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPostsRequest>.NativeClassPtr);
		GetPostsRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPostsRequest>.NativeClassPtr, "__p");
		// Method handles are looked up by metadata token, not by name.
		GetPostsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsRequest>.NativeClassPtr, 100668471);
		GetPostsRequest.NativeMethodInfoPtr_CreateGetPostsRequest_Public_Static_Offset_1_GetPostsRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_Boolean_Offset_1_PostFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsRequest>.NativeClassPtr, 100668472);
		GetPostsRequest.NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsRequest>.NativeClassPtr, 100668473);
		GetPostsRequest.NativeMethodInfoPtr_AddLastPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsRequest>.NativeClassPtr, 100668474);
		GetPostsRequest.NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsRequest>.NativeClassPtr, 100668475);
		GetPostsRequest.NativeMethodInfoPtr_AddShowDeletedOverride_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsRequest>.NativeClassPtr, 100668476);
		GetPostsRequest.NativeMethodInfoPtr_AddFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_PostFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsRequest>.NativeClassPtr, 100668477);
		GetPostsRequest.NativeMethodInfoPtr_EndGetPostsRequest_Public_Static_Offset_1_GetPostsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsRequest>.NativeClassPtr, 100668478);
	}
}
