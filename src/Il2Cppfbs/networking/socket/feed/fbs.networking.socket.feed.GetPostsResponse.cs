/*
 * Gives read access to three values of a native FlatBuffers response table: two entry counts and a
 * boolean flag. The static constructor resolves the native class, the __p field and the method
 * handles. Each getter then invokes its native counterpart with this instance's unboxed data as
 * the receiver, unboxes the returned value and reads it. No argument array is built because the
 * getters take no parameters. A native exception is rethrown as a managed one.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.feed;

/// <summary>
/// A proxy holding a pointer to a boxed native struct; each getter reads through that pointer, so
/// it reflects the native data at call time.
/// </summary>
public sealed class GetPostsResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Posts_Public_Nullable_1_Post_Int32_0;

	/// <summary>
	/// Handles for the native getters, resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;

	public unsafe int PostsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter has no parameters, so the argument array pointer stays null.
			void** obj = null;
			// An instance method on a value type receives a pointer to the unboxed struct as its
			// receiver, not the box itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetPostsResponse.NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, and unboxing yields a pointer to its four bytes; a box
			// holding 5 reads back as 5.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasMore
	{
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** obj = null;
			// This uses the same receiver convention as PostsLength, with its own method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetPostsResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is read as a bool from the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int DescriptorsLength
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** obj = null;
			// This follows the same invoke, check and unbox sequence as PostsLength, but with the
			// descriptor-count handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetPostsResponse.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Table __p
	{
		get
		{
			// The field address is the object pointer plus the runtime field offset.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetPostsResponse.NativeFieldInfoPtr___p));
			// The Table returned is a boxed copy of the field, not a view into this response.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Wraps an existing native object, such as one handed back by the runtime.
	/// </summary>
	public GetPostsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class.
	/// </summary>
	public GetPostsResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPostsResponse>.NativeClassPtr))
	{
	}

	static GetPostsResponse()
	{
		// The class pointer must be set before the init call and the field and method lookups
		// below can use it.
		Il2CppClassPointerStore<GetPostsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetPostsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPostsResponse>.NativeClassPtr);
		// The field handle is resolved by name; only its offset is used, by __p.
		GetPostsResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPostsResponse>.NativeClassPtr, "__p");
		GetPostsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsResponse>.NativeClassPtr, 100668479);
		// These method handles are resolved by token against the class found above.
		GetPostsResponse.NativeMethodInfoPtr_Posts_Public_Nullable_1_Post_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsResponse>.NativeClassPtr, 100668480);
		GetPostsResponse.NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsResponse>.NativeClassPtr, 100668481);
		GetPostsResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsResponse>.NativeClassPtr, 100668482);
		GetPostsResponse.NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsResponse>.NativeClassPtr, 100668483);
		GetPostsResponse.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsResponse>.NativeClassPtr, 100668484);
	}
}
