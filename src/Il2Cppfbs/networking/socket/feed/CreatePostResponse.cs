/*
 * Exposes a native FlatBuffers table for a create-post response, mainly its optional Post field,
 * by calling the native getter through the IL2CPP runtime. The static constructor resolves the
 * class, the `__p` field and two method pointers. The getters read those pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class CreatePostResponse : Il2CppSystem.ValueType
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr___p;
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	/// <summary>
	/// Pointer to the native Post getter, read by the Post property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Post_Public_get_Nullable_1_Post_0;

	// Properties
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.feed.Post> Post
	{
		[CachedScanResults(RefRangeStart = 577326, RefRangeEnd = 577331, XrefRangeStart = 577320, XrefRangeEnd = 577326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			// A value-type instance method takes a pointer to the struct data, so the boxed
			// instance is unboxed first; the getter has no parameters, so the argument array is
			// null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreatePostResponse.NativeMethodInfoPtr_get_Post_Public_get_Nullable_1_Post_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned boxed Nullable; whether a Post is present is read from that
			// wrapper.
			return new Il2CppSystem.Nullable<Il2Cppfbs.feed.Post>(intPtr);
		}
	}

	// Constructors
	static unsafe CreatePostResponse()
	{
		// Class lookup comes first because the field and method lookups below need this pointer.
		Il2CppClassPointerStore<CreatePostResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "CreatePostResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatePostResponse>.NativeClassPtr);
		CreatePostResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePostResponse>.NativeClassPtr, "__p");
		CreatePostResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostResponse>.NativeClassPtr, 100668345);
		CreatePostResponse.NativeMethodInfoPtr_get_Post_Public_get_Nullable_1_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostResponse>.NativeClassPtr, 100668346);
	}

	public CreatePostResponse(IntPtr pointer) : base(pointer)
	{
	}

	public CreatePostResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatePostResponse>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// Same addressing as in the other tables: the object pointer plus the runtime's offset
			// for `__p`.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePostResponse.NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}
}
