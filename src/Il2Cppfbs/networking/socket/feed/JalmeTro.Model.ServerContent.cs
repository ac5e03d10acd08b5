/*
 * Reads a root ServerContent message from a FlatBuffers ByteBuffer and exposes its union payload
 * through typed wrappers over a boxed native struct. A static root reader produces the struct.
 * ContentType then reports which union member is present, and Content<TTable> or one of 45
 * ContentAs accessors reads that member. Every member calls native code through
 * il2cpp_runtime_invoke, using handles that the static constructor resolves once from the native
 * class. Instance members pass the unboxed struct data as the native this, and each call checks
 * the native exception slot before using the result. Nothing here compares ContentType with the
 * accessor called, so callers read the tag first.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.feed;

/// <summary>
/// Managed view of a native FlatBuffers struct that stays boxed on the native heap. Every member
/// works through the native pointer held by the base class, so a wrapper built on a null or freed
/// pointer fails on first use.
/// </summary>
public sealed class ServerContent : Il2CppSystem.ValueType
{
	/// <summary>
	/// __p holds the FlatBuffers Table this struct reads through. The property is read-only, so
	/// nothing here can move the struct to another position in the buffer.
	/// </summary>
	public unsafe Table __p
	{
		// Address example: with the box at 0x1000 and a reported field offset of 0x10, the Table
		// is read from 0x1010. The offset handle comes from the static constructor, so a failed
		// field lookup there breaks this read.
		get
		{
			// The field offset is added to the address of the boxed object itself, so the offset
			// is taken to include the object header. Adding it to an unboxed data pointer instead
			// would read the wrong bytes.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing copies the Table struct, so the returned wrapper is a snapshot of __p.
			// Changes made through it never reach this ServerContent.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// The native reader returns the struct by value, and il2cpp_runtime_invoke returns value-type
	/// results boxed. Each call therefore yields a new box that no earlier result shares.
	/// </summary>
	[CallerCount(39)]
	[CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ServerContent GetRootAsServerContent(ByteBuffer _bb)
	{
		// The native runtime writes any thrown exception here. It stays zero on success.
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the single native argument. It lives only
		// for this call, so nothing needs pinning or freeing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_bb);
		// The native root reader positions the struct at the root table of the buffer. The buffer
		// must hold a complete ServerContent message, starting at its current position.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0, IntPtr.Zero, (void**)ptr, out exc);
		// Raising here, before the constructor runs, keeps a failed root read from producing a
		// ServerContent around an invalid pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// FlatBuffers readers refer to the buffer instead of copying the message, so accessors on
		// this result read the bytes of _bb as they stand at the time of each call.
		return new ServerContent(intPtr);
	}

	/// <summary>
	/// Fills a caller-supplied ServerContent instead of relying on a fresh one. Only obj goes
	/// through the NotNull conversion. _bb goes through Il2CppObjectBaseToPtr, so a null _bb is not
	/// rejected here and reaches the native reader as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static ServerContent GetRootAsServerContent(ByteBuffer _bb, ServerContent obj)
	{
		IntPtr exc = default(IntPtr);
		// There are two slots, one per native parameter, in declaration order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_bb);
		// obj is passed by a pointer to its unboxed data, so the native method can fill it in
		// place rather than allocate. A null obj throws here, before the call.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		// A static method takes IntPtr.Zero as its instance argument. The argument array must list
		// _bb first and obj second, matching the native signature.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0, IntPtr.Zero, (void**)ptr, out exc);
		// Checked before the wrapper is built. On success and on failure alike, the two stack
		// slots vanish when this frame returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is wrapped as it is. The result is a separate wrapper, not the obj
		// passed in.
		return new ServerContent(intPtr);
	}

	/// <summary>
	/// This names which union member Content and the ContentAs accessors should read. Check it
	/// before choosing an accessor, because each accessor reads the payload as its own type
	/// whatever this says.
	/// </summary>
	public unsafe AnyServerContent ContentType
	{
		// The tag to branch on before reading the payload. Each read is a native call, so code
		// that tests it several times can copy it into a local once.
		[CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(94)]
		get
		{
			// The result is discarded. The call is there so that a wrapper around a null pointer
			// throws here, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A local per call, so nested or reentrant calls never share an exception slot.
			IntPtr exc = default(IntPtr);
			// Null because the native getter has no parameters, so there are no arguments to pass
			// and no array is needed.
			void** ptr = null;
			// A value-type instance method must receive a pointer to the unboxed data as its
			// "this" argument, not the box. Passing the box would make the native method read the
			// object header as its own fields.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			// This must run before the unbox below. Otherwise a native exception would surface as
			// a bad memory read instead of a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the enum boxed. It is unboxed and dereferenced only after
			// the exception check, because on failure intPtr does not point at a valid box.
			return *(AnyServerContent*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the payload as any TTable the caller names, wrapped in a native Nullable. TTable must
	/// be the table type that ContentType names. Nothing here uses the new() constraint to
	/// construct a TTable.
	/// </summary>
	[CallerCount(465)]
	[CachedScanResults(RefRangeStart = 564866, RefRangeEnd = 565331, XrefRangeStart = 564866, XrefRangeEnd = 565331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<TTable> Content<TTable>() where TTable : new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No argument array is passed, because the closed generic method receives only the unboxed
		// instance.
		void** ptr = null;
		// The method pointer is looked up per closed TTable through the nested generic class. Each
		// distinct TTable therefore pays the reflection cost once, on first use, and reuses the
		// pointer after that.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		// Raised before the Nullable is built, so a native failure never reaches the caller as a
		// Nullable wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The wrapper is built straight from the returned pointer. Whether it holds a value is
		// decided by the native Nullable, not by any check here.
		return new Il2CppSystem.Nullable<TTable>(intPtr);
	}

	/// <summary>
	/// Returns the union payload wrapped as a GetTimelineResponse. Read ContentType first and call
	/// this only when it names the GetTimelineResponse member, because this method sends the
	/// request to native code without consulting the tag.
	/// </summary>
	[CachedScanResults(RefRangeStart = 577969, RefRangeEnd = 577970, XrefRangeStart = 577963, XrefRangeEnd = 577969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe GetTimelineResponse ContentAsGetTimelineResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// This follows the same calling pattern as every accessor below. It passes the unboxed
		// instance, takes no arguments, raises any native exception, and then wraps the returned
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetTimelineResponse_Public_GetTimelineResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		// Checking here means a native failure ends as a managed exception, not as a
		// GetTimelineResponse built over whatever intPtr holds after a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result wraps the returned pointer directly. Its validity rests on ContentType having
		// matched.
		return new GetTimelineResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload as a GetCommentsResponse through its own handle. The static constructor
	/// fills that handle from the token one past the timeline accessor's, and if that pairing
	/// drifts, this call reaches a different native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 577976, RefRangeEnd = 577977, XrefRangeStart = 577970, XrefRangeEnd = 577976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe GetCommentsResponse ContentAsGetCommentsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetCommentsResponse_Public_GetCommentsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetCommentsResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a GetPostsResponse. Every call repeats the native invoke and builds a
	/// fresh wrapper, so code reading many fields can hold one result rather than calling again.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577977, XrefRangeEnd = 577983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetPostsResponse ContentAsGetPostsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetPostsResponse_Public_GetPostsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetPostsResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload as a CreateCommentResponse. Each call constructs a new managed wrapper, so
	/// two results from this method are never the same reference even when they wrap the same
	/// payload.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577983, XrefRangeEnd = 577989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CreateCommentResponse ContentAsCreateCommentResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsCreateCommentResponse_Public_CreateCommentResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new CreateCommentResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a CreatePostResponse. Like every ContentAs accessor it uses a fixed
	/// method handle, so unlike Content&lt;TTable&gt; it never goes through reflection on first
	/// use.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577989, XrefRangeEnd = 577995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CreatePostResponse ContentAsCreatePostResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsCreatePostResponse_Public_CreatePostResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new CreatePostResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload as a DeletePostResponse. A wrapper with no native object fails at the
	/// opening NotNull check, so no native invoke runs for it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577995, XrefRangeEnd = 578001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DeletePostResponse ContentAsDeletePostResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsDeletePostResponse_Public_DeletePostResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new DeletePostResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a DeleteCommentResponse. The argument array stays null because the
	/// native accessor takes only the unboxed instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578001, XrefRangeEnd = 578007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DeleteCommentResponse ContentAsDeleteCommentResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsDeleteCommentResponse_Public_DeleteCommentResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new DeleteCommentResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload as a LikePostResponse. The returned wrapper describes real payload data
	/// only when ContentType equals the LikePostResponse member.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578007, XrefRangeEnd = 578013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LikePostResponse ContentAsLikePostResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsLikePostResponse_Public_LikePostResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new LikePostResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a LikeCommentResponse. Field reads on the result go through that
	/// type's own native handles, not through this ServerContent.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578013, XrefRangeEnd = 578019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LikeCommentResponse ContentAsLikeCommentResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsLikeCommentResponse_Public_LikeCommentResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new LikeCommentResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload as a FollowUserResponse. The struct is unboxed for the call so that the
	/// native accessor reads its union fields from the data, not from the box header.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578019, XrefRangeEnd = 578025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FollowUserResponse ContentAsFollowUserResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsFollowUserResponse_Public_FollowUserResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new FollowUserResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a GetFollowsResponse. Choose between this, GetFollowRequestsResponse
	/// and GetBatchFollowResponse by ContentType, since each one reads the payload as its own type.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578025, XrefRangeEnd = 578031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetFollowsResponse ContentAsGetFollowsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetFollowsResponse_Public_GetFollowsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetFollowsResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload as a GetActiveRoomsResponse. The exception check runs before the
	/// constructor, so a native failure never yields a wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578031, XrefRangeEnd = 578037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetActiveRoomsResponse ContentAsGetActiveRoomsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetActiveRoomsResponse_Public_GetActiveRoomsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetActiveRoomsResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a GetBatchFollowResponse. Its handle comes from the static
	/// constructor, which must pair each token and field in the same order as these accessors.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578037, XrefRangeEnd = 578043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetBatchFollowResponse ContentAsGetBatchFollowResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetBatchFollowResponse_Public_GetBatchFollowResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetBatchFollowResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload as a GetFriendsResponse. Repeated calls each cost a native invoke, so keep
	/// the result when it is read more than once.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578043, XrefRangeEnd = 578049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetFriendsResponse ContentAsGetFriendsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetFriendsResponse_Public_GetFriendsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetFriendsResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a GetPostResponse, which is a different member from GetPostsResponse.
	/// Only ContentType tells which of the two the message carries.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578049, XrefRangeEnd = 578055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetPostResponse ContentAsGetPostResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetPostResponse_Public_GetPostResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetPostResponse(intPtr);
	}

	/// <summary>
	/// The union carries event payloads as well as responses. This reads the payload as a
	/// UserFollowedEvent and applies only when ContentType names that event.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578055, XrefRangeEnd = 578061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UserFollowedEvent ContentAsUserFollowedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsUserFollowedEvent_Public_UserFollowedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UserFollowedEvent(intPtr);
	}

	/// <summary>
	/// Returns the payload as a SearchRoomsResponse. Nothing here inspects the returned pointer, so
	/// whether it holds data shows only through the result's own members.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578061, XrefRangeEnd = 578067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SearchRoomsResponse ContentAsSearchRoomsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSearchRoomsResponse_Public_SearchRoomsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new SearchRoomsResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload as a SearchUsersResponse. The instance goes in as the unboxed struct, and
	/// no other arguments are passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578067, XrefRangeEnd = 578073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SearchUsersResponse ContentAsSearchUsersResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSearchUsersResponse_Public_SearchUsersResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new SearchUsersResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a SearchTagsResponse. Each accessor's handle is a static readonly
	/// field, set once and shared by all ServerContent instances.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578073, XrefRangeEnd = 578079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SearchTagsResponse ContentAsSearchTagsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSearchTagsResponse_Public_SearchTagsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new SearchTagsResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload as an UploadMediaResponse. A native exception raised during the read
	/// becomes a managed one at the check after the invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578079, XrefRangeEnd = 578085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UploadMediaResponse ContentAsUploadMediaResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsUploadMediaResponse_Public_UploadMediaResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UploadMediaResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a GetExplorePostsResponse. Its token sits at position 20 after the
	/// timeline token, so 100668646 + 20 = 100668666.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578085, XrefRangeEnd = 578091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetExplorePostsResponse ContentAsGetExplorePostsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetExplorePostsResponse_Public_GetExplorePostsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetExplorePostsResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload as a CreateRepostResponse. Call it only after ContentType confirms the
	/// repost member, since this method itself never reads the tag.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578091, XrefRangeEnd = 578097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CreateRepostResponse ContentAsCreateRepostResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsCreateRepostResponse_Public_CreateRepostResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new CreateRepostResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a GetTaggedPostsResponse. A null ServerContent wrapper fails at the
	/// first NotNull check, before any native work.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578097, XrefRangeEnd = 578103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetTaggedPostsResponse ContentAsGetTaggedPostsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetTaggedPostsResponse_Public_GetTaggedPostsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetTaggedPostsResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload as a ReportFeedContentResponse. No argument slots are allocated because
	/// the native accessor takes only the instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578103, XrefRangeEnd = 578109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ReportFeedContentResponse ContentAsReportFeedContentResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsReportFeedContentResponse_Public_ReportFeedContentResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ReportFeedContentResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a RespondToFollowRequestResponse. GetFollowRequestsResponse and
	/// UserRequestedFollowEvent are separate members, told apart only by ContentType.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578109, XrefRangeEnd = 578115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RespondToFollowRequestResponse ContentAsRespondToFollowRequestResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsRespondToFollowRequestResponse_Public_RespondToFollowRequestResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new RespondToFollowRequestResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload as a GetFollowRequestsResponse. The exception slot starts at zero and
	/// stays at zero on success, which lets the check after the invoke pass through.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578115, XrefRangeEnd = 578121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetFollowRequestsResponse ContentAsGetFollowRequestsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetFollowRequestsResponse_Public_GetFollowRequestsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetFollowRequestsResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a UserRequestedFollowEvent, another event member of the union. Read
	/// it only when ContentType names this event.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578121, XrefRangeEnd = 578127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UserRequestedFollowEvent ContentAsUserRequestedFollowEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsUserRequestedFollowEvent_Public_UserRequestedFollowEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UserRequestedFollowEvent(intPtr);
	}

	/// <summary>
	/// Reads the payload as a PromotePostResponse. The handle is found by token, not by name, so
	/// the name of this accessor plays no part in which native method runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578127, XrefRangeEnd = 578133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PromotePostResponse ContentAsPromotePostResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsPromotePostResponse_Public_PromotePostResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new PromotePostResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a GetLikesResponse. Repeated reads repeat the native call, so keep
	/// the wrapper when several fields are needed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578133, XrefRangeEnd = 578139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetLikesResponse ContentAsGetLikesResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetLikesResponse_Public_GetLikesResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetLikesResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload as a GetRepostsResponse. The result is built from the raw returned
	/// pointer, with no check that ContentType matched.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578139, XrefRangeEnd = 578145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetRepostsResponse ContentAsGetRepostsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetRepostsResponse_Public_GetRepostsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetRepostsResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a NewFeedNotificationEvent, the third event member among these
	/// accessors. Use it only when ContentType names it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578145, XrefRangeEnd = 578151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe NewFeedNotificationEvent ContentAsNewFeedNotificationEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsNewFeedNotificationEvent_Public_NewFeedNotificationEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new NewFeedNotificationEvent(intPtr);
	}

	/// <summary>
	/// Reads the payload as a CreateUploadLinksResponse. Like UploadMediaResponse, it is its own
	/// union member, selected by ContentType rather than by name.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578151, XrefRangeEnd = 578157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CreateUploadLinksResponse ContentAsCreateUploadLinksResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsCreateUploadLinksResponse_Public_CreateUploadLinksResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new CreateUploadLinksResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as an UpdatePostResponse. The instance is passed unboxed, and the native
	/// exception is checked before the wrapper is built.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578157, XrefRangeEnd = 578163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UpdatePostResponse ContentAsUpdatePostResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsUpdatePostResponse_Public_UpdatePostResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UpdatePostResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload as a GetDesignContestResponse. Its handle pairs with token 100668646 + 33
	/// = 100668679 in the static constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578163, XrefRangeEnd = 578169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetDesignContestResponse ContentAsGetDesignContestResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetDesignContestResponse_Public_GetDesignContestResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetDesignContestResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a GetContestSubmissionsResponse. Nothing in this method catches a
	/// mismatch with ContentType.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578169, XrefRangeEnd = 578175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetContestSubmissionsResponse ContentAsGetContestSubmissionsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetContestSubmissionsResponse_Public_GetContestSubmissionsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetContestSubmissionsResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload as a GetAnnouncementListResponse. A wrapper with no native object throws
	/// at the opening check, so the native side never sees a zero instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578175, XrefRangeEnd = 578181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetAnnouncementListResponse ContentAsGetAnnouncementListResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetAnnouncementListResponse_Public_GetAnnouncementListResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetAnnouncementListResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a RemoveFollowerResponse. No reflection is involved, because the
	/// fixed handle is invoked directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578181, XrefRangeEnd = 578187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RemoveFollowerResponse ContentAsRemoveFollowerResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsRemoveFollowerResponse_Public_RemoveFollowerResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new RemoveFollowerResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload as a TranslateContentResponse. Each call returns a new managed wrapper,
	/// even for the same ServerContent and payload.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578187, XrefRangeEnd = 578193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe TranslateContentResponse ContentAsTranslateContentResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsTranslateContentResponse_Public_TranslateContentResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new TranslateContentResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a LogLookImpressionResponse. Check ContentType first, since this call
	/// reads the payload as this type regardless of the tag.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578193, XrefRangeEnd = 578199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LogLookImpressionResponse ContentAsLogLookImpressionResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsLogLookImpressionResponse_Public_LogLookImpressionResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new LogLookImpressionResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload as a GetSavedPostsResponse, which is a separate member from
	/// SavePostResponse below. ContentType says which one is present.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578199, XrefRangeEnd = 578205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetSavedPostsResponse ContentAsGetSavedPostsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetSavedPostsResponse_Public_GetSavedPostsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetSavedPostsResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a SavePostResponse. Native exceptions are turned into managed ones
	/// before construction.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578205, XrefRangeEnd = 578211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SavePostResponse ContentAsSavePostResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSavePostResponse_Public_SavePostResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new SavePostResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload as a GetCuratedPostsResponse. The argument array is null because nothing
	/// beyond the unboxed instance is passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578211, XrefRangeEnd = 578217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetCuratedPostsResponse ContentAsGetCuratedPostsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetCuratedPostsResponse_Public_GetCuratedPostsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetCuratedPostsResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a HidePostFromProfileResponse. Its handle is set from the token at
	/// position 42, so 100668646 + 42 = 100668688.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578217, XrefRangeEnd = 578223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe HidePostFromProfileResponse ContentAsHidePostFromProfileResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsHidePostFromProfileResponse_Public_HidePostFromProfileResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new HidePostFromProfileResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload as a GetPostsWithItemResponse. Reading it more than once costs a native
	/// invoke each time, so keep the result when it is reused.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578223, XrefRangeEnd = 578229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetPostsWithItemResponse ContentAsGetPostsWithItemResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetPostsWithItemResponse_Public_GetPostsWithItemResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetPostsWithItemResponse(intPtr);
	}

	/// <summary>
	/// Returns the payload as a NotInterestedInPostResponse. This is the last of the 45 accessors
	/// and the last token the static constructor resolves.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578229, XrefRangeEnd = 578235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe NotInterestedInPostResponse ContentAsNotInterestedInPostResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsNotInterestedInPostResponse_Public_NotInterestedInPostResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new NotInterestedInPostResponse(intPtr);
	}

	/// <summary>
	/// This wraps an existing native boxed ServerContent without copying or validating it. The
	/// pointer must stay valid for as long as this wrapper is used.
	/// </summary>
	public ServerContent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This allocates a new boxed native instance with no buffer attached. Accessors on it have no
	/// message to read until a root read fills it, for example through the two-argument
	/// GetRootAsServerContent.
	/// </summary>
	public ServerContent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerContent>.NativeClassPtr))
	{
	}

	/// <summary>
	/// This holds the native field handle for __p. It is set once in the static constructor and
	/// read by the property getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	/// <summary>
	/// Every handle from here down is an opaque native method pointer. Each is written once in the
	/// static constructor and passed as the first argument of il2cpp_runtime_invoke by the member
	/// it names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0;

	/// <summary>
	/// Its native parameter order, ByteBuffer then ServerContent, fixes the slot order used in that
	/// overload's two-slot argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0;

	/// <summary>
	/// The ContentType getter invokes this handle and then unboxes the enum it returns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0;

	/// <summary>
	/// Read only by the nested store class, which closes it over each TTable before any call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0;

	/// <summary>
	/// First of the 45 ContentAs handles, declared in the same order as the accessors and as their
	/// tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetTimelineResponse_Public_GetTimelineResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetCommentsResponse_Public_GetCommentsResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetPostsResponse_Public_GetPostsResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsCreateCommentResponse_Public_CreateCommentResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsCreatePostResponse_Public_CreatePostResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsDeletePostResponse_Public_DeletePostResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsDeleteCommentResponse_Public_DeleteCommentResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsLikePostResponse_Public_LikePostResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsLikeCommentResponse_Public_LikeCommentResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsFollowUserResponse_Public_FollowUserResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetFollowsResponse_Public_GetFollowsResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetActiveRoomsResponse_Public_GetActiveRoomsResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetBatchFollowResponse_Public_GetBatchFollowResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetFriendsResponse_Public_GetFriendsResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetPostResponse_Public_GetPostResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsUserFollowedEvent_Public_UserFollowedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsSearchRoomsResponse_Public_SearchRoomsResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsSearchUsersResponse_Public_SearchUsersResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsSearchTagsResponse_Public_SearchTagsResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsUploadMediaResponse_Public_UploadMediaResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetExplorePostsResponse_Public_GetExplorePostsResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsCreateRepostResponse_Public_CreateRepostResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetTaggedPostsResponse_Public_GetTaggedPostsResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsReportFeedContentResponse_Public_ReportFeedContentResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsRespondToFollowRequestResponse_Public_RespondToFollowRequestResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetFollowRequestsResponse_Public_GetFollowRequestsResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsUserRequestedFollowEvent_Public_UserRequestedFollowEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsPromotePostResponse_Public_PromotePostResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetLikesResponse_Public_GetLikesResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetRepostsResponse_Public_GetRepostsResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsNewFeedNotificationEvent_Public_NewFeedNotificationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsCreateUploadLinksResponse_Public_CreateUploadLinksResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsUpdatePostResponse_Public_UpdatePostResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetDesignContestResponse_Public_GetDesignContestResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetContestSubmissionsResponse_Public_GetContestSubmissionsResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetAnnouncementListResponse_Public_GetAnnouncementListResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsRemoveFollowerResponse_Public_RemoveFollowerResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsTranslateContentResponse_Public_TranslateContentResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsLogLookImpressionResponse_Public_LogLookImpressionResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetSavedPostsResponse_Public_GetSavedPostsResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsSavePostResponse_Public_SavePostResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetCuratedPostsResponse_Public_GetCuratedPostsResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsHidePostFromProfileResponse_Public_HidePostFromProfileResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetPostsWithItemResponse_Public_GetPostsWithItemResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsNotInterestedInPostResponse_Public_NotInterestedInPostResponse_0;

	/// <summary>
	/// This runs once, before first use of the type, and fills every native handle. If a lookup
	/// fails, the type fails on its first use.
	/// </summary>
	static ServerContent()
	{
		// The class is resolved by assembly, namespace and name. If any of them differs in the
		// loaded game, the class pointer is zero and every lookup below is invalid.
		Il2CppClassPointerStore<ServerContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "ServerContent");
		// The class is initialized before any field or method is looked up, so that its native
		// static state exists before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerContent>.NativeClassPtr);
		// A local copy of the class pointer, read once so that the lookups below do not go back to
		// the generic store each time.
		IntPtr classPtr = Il2CppClassPointerStore<ServerContent>.NativeClassPtr;
		// The offset of __p is fetched once. The property getter adds it to every instance
		// address.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
		// Methods are looked up by metadata token, not by name. The tokens run consecutively in
		// declaration order, so each token must keep pairing with its named field. A mismatch
		// makes a call invoke a different method with the wrong argument layout.
		NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668640);
		// The two root readers take consecutive tokens, 100668640 and 100668641, in the same order
		// as their methods above.
		NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668641);
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668642);
		NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668643);
		// ContentType's getter handle, invoked on every read of that property.
		NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668644);
		// This is the open generic definition. It is never invoked directly, only closed over a
		// concrete type by the nested store class.
		NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668645);
		// The ContentAs tokens follow the same order as the accessor methods above. Inserting or
		// removing one shifts every later pairing.
		NativeMethodInfoPtr_ContentAsGetTimelineResponse_Public_GetTimelineResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668646);
		// Each ContentAs token is the timeline token plus the accessor's position.
		// GetCommentsResponse is position 1, giving 100668646 + 1 = 100668647.
		NativeMethodInfoPtr_ContentAsGetCommentsResponse_Public_GetCommentsResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668647);
		NativeMethodInfoPtr_ContentAsGetPostsResponse_Public_GetPostsResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668648);
		NativeMethodInfoPtr_ContentAsCreateCommentResponse_Public_CreateCommentResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668649);
		NativeMethodInfoPtr_ContentAsCreatePostResponse_Public_CreatePostResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668650);
		NativeMethodInfoPtr_ContentAsDeletePostResponse_Public_DeletePostResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668651);
		NativeMethodInfoPtr_ContentAsDeleteCommentResponse_Public_DeleteCommentResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668652);
		NativeMethodInfoPtr_ContentAsLikePostResponse_Public_LikePostResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668653);
		NativeMethodInfoPtr_ContentAsLikeCommentResponse_Public_LikeCommentResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668654);
		NativeMethodInfoPtr_ContentAsFollowUserResponse_Public_FollowUserResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668655);
		NativeMethodInfoPtr_ContentAsGetFollowsResponse_Public_GetFollowsResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668656);
		NativeMethodInfoPtr_ContentAsGetActiveRoomsResponse_Public_GetActiveRoomsResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668657);
		NativeMethodInfoPtr_ContentAsGetBatchFollowResponse_Public_GetBatchFollowResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668658);
		NativeMethodInfoPtr_ContentAsGetFriendsResponse_Public_GetFriendsResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668659);
		NativeMethodInfoPtr_ContentAsGetPostResponse_Public_GetPostResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668660);
		// UserFollowedEvent is position 15, so its token is 100668646 + 15 = 100668661, matching
		// its place among the accessors.
		NativeMethodInfoPtr_ContentAsUserFollowedEvent_Public_UserFollowedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668661);
		NativeMethodInfoPtr_ContentAsSearchRoomsResponse_Public_SearchRoomsResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668662);
		NativeMethodInfoPtr_ContentAsSearchUsersResponse_Public_SearchUsersResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668663);
		NativeMethodInfoPtr_ContentAsSearchTagsResponse_Public_SearchTagsResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668664);
		NativeMethodInfoPtr_ContentAsUploadMediaResponse_Public_UploadMediaResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668665);
		NativeMethodInfoPtr_ContentAsGetExplorePostsResponse_Public_GetExplorePostsResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668666);
		NativeMethodInfoPtr_ContentAsCreateRepostResponse_Public_CreateRepostResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668667);
		NativeMethodInfoPtr_ContentAsGetTaggedPostsResponse_Public_GetTaggedPostsResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668668);
		NativeMethodInfoPtr_ContentAsReportFeedContentResponse_Public_ReportFeedContentResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668669);
		NativeMethodInfoPtr_ContentAsRespondToFollowRequestResponse_Public_RespondToFollowRequestResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668670);
		NativeMethodInfoPtr_ContentAsGetFollowRequestsResponse_Public_GetFollowRequestsResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668671);
		NativeMethodInfoPtr_ContentAsUserRequestedFollowEvent_Public_UserRequestedFollowEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668672);
		NativeMethodInfoPtr_ContentAsPromotePostResponse_Public_PromotePostResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668673);
		NativeMethodInfoPtr_ContentAsGetLikesResponse_Public_GetLikesResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668674);
		NativeMethodInfoPtr_ContentAsGetRepostsResponse_Public_GetRepostsResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668675);
		NativeMethodInfoPtr_ContentAsNewFeedNotificationEvent_Public_NewFeedNotificationEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668676);
		NativeMethodInfoPtr_ContentAsCreateUploadLinksResponse_Public_CreateUploadLinksResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668677);
		NativeMethodInfoPtr_ContentAsUpdatePostResponse_Public_UpdatePostResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668678);
		NativeMethodInfoPtr_ContentAsGetDesignContestResponse_Public_GetDesignContestResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668679);
		NativeMethodInfoPtr_ContentAsGetContestSubmissionsResponse_Public_GetContestSubmissionsResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668680);
		NativeMethodInfoPtr_ContentAsGetAnnouncementListResponse_Public_GetAnnouncementListResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668681);
		NativeMethodInfoPtr_ContentAsRemoveFollowerResponse_Public_RemoveFollowerResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668682);
		NativeMethodInfoPtr_ContentAsTranslateContentResponse_Public_TranslateContentResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668683);
		NativeMethodInfoPtr_ContentAsLogLookImpressionResponse_Public_LogLookImpressionResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668684);
		NativeMethodInfoPtr_ContentAsGetSavedPostsResponse_Public_GetSavedPostsResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668685);
		NativeMethodInfoPtr_ContentAsSavePostResponse_Public_SavePostResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668686);
		NativeMethodInfoPtr_ContentAsGetCuratedPostsResponse_Public_GetCuratedPostsResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668687);
		NativeMethodInfoPtr_ContentAsHidePostFromProfileResponse_Public_HidePostFromProfileResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668688);
		NativeMethodInfoPtr_ContentAsGetPostsWithItemResponse_Public_GetPostsWithItemResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668689);
		// Last lookup: 100668690 − 100668646 = 44, so the 45 accessors take 45 consecutive tokens
		// from the timeline accessor through this one.
		NativeMethodInfoPtr_ContentAsNotInterestedInPostResponse_Public_NotInterestedInPostResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668690);
	}

	/// <summary>
	/// This is a holder class so that the static Pointer field is created separately for each
	/// TTable, giving one cached method pointer per payload type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>
	{
		/// <summary>
		/// This turns the open generic Content method into one closed over TTable using native
		/// reflection (MakeGenericMethod), then converts the result back into a raw method pointer.
		/// It runs once per TTable, when the static field is first touched. TTable must already
		/// have a native class pointer registered, or the Type built from it is unusable.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ServerContent.NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0, Il2CppClassPointerStore<ServerContent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr))
		}))));
	}
}
