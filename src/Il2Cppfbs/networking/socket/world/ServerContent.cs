/*
 * Wraps a native value-type table that holds one of several response payloads behind a type tag,
 * and forwards every read to the native runtime. The static constructor resolves the native class,
 * its __p field and each method handle; every other member depends on those handles being set
 * first. A caller gets an instance from GetRootAsServerContent over a byte buffer, reads
 * ContentType to learn which payload is present, then calls the matching ContentAs method or the
 * generic Content method. Each call passes the unboxed struct as the instance, turns any native
 * exception into a managed throw, and wraps the returned pointer in a managed type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.world;

public sealed class ServerContent : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle to the native __p field, used by the __p getter to find the field's offset inside the
	/// boxed struct.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr___p;

	/// <summary>
	/// Handle for the static one-argument GetRootAsServerContent, which takes only the byte buffer.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0;

	/// <summary>
	/// Handle for the two-argument overload, which also takes an existing struct instance.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the ContentType getter, which reads the tag saying which payload the table holds.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0;

	/// <summary>
	/// Open generic method handle for Content; it cannot be invoked as is and is only the source
	/// from which MethodInfoStoreGeneric builds one closed method per TTable.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0;

	/// <summary>
	/// This and each handle below are for one typed accessor that reads the payload as a single
	/// response type.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsConnectWorldResponse_Public_ConnectWorldResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsGetWorldProfileResponse_Public_GetWorldProfileResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsSearchWorldsResponse_Public_SearchWorldsResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsGetFeaturedWorldsResponse_Public_GetFeaturedWorldsResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsGetFollowedWorldsResponse_Public_GetFollowedWorldsResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsGetWorldFollowersResponse_Public_GetWorldFollowersResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsFollowWorldResponse_Public_FollowWorldResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsLikeWorldResponse_Public_LikeWorldResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsReviewWorldResponse_Public_ReviewWorldResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsEditWorldReviewResponse_Public_EditWorldReviewResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsGetWorldReviewsResponse_Public_GetWorldReviewsResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsGetWorldReleaseNotesResponse_Public_GetWorldReleaseNotesResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsGetFollowedWorldsResponseV2_Public_GetFollowedWorldsResponseV2_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsCreateOwnedRoomResponse_Public_CreateOwnedRoomResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsUpdateOwnedRoomResponse_Public_UpdateOwnedRoomResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsRenewOwnedRoomResponse_Public_RenewOwnedRoomResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsCancelOwnedRoomResponse_Public_CancelOwnedRoomResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsDeleteOwnedRoomResponse_Public_DeleteOwnedRoomResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsBanUserResponse_Public_BanUserResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsUnbanUserResponse_Public_UnbanUserResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsGetBannedUsersResponse_Public_GetBannedUsersResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsGetWorldsResponse_Public_GetWorldsResponse_0;

	/// <summary>
	/// Runs once before any member of the wrapper is used, so every handle below is set before a
	/// wrapper method reads it.
	/// </summary>
	static ServerContent()
	{
		// The class pointer must be stored first, because the field and method lookups below all
		// take it as their first argument.
		Il2CppClassPointerStore<ServerContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "ServerContent");
		// Runs the native class's static initialization so the class is ready before its members
		// are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerContent>.NativeClassPtr);
		// Looks the field up by name, so the handle stays valid even if the field's position in
		// the struct differs.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, "__p");
		// Methods are looked up by metadata token rather than by name; the tokens here run in
		// consecutive order, matching the order of the handle fields.
		NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665120);
		NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665121);
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665122);
		NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665123);
		NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665124);
		NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665125);
		NativeMethodInfoPtr_ContentAsConnectWorldResponse_Public_ConnectWorldResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665126);
		NativeMethodInfoPtr_ContentAsGetWorldProfileResponse_Public_GetWorldProfileResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665127);
		NativeMethodInfoPtr_ContentAsSearchWorldsResponse_Public_SearchWorldsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665128);
		NativeMethodInfoPtr_ContentAsGetFeaturedWorldsResponse_Public_GetFeaturedWorldsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665129);
		NativeMethodInfoPtr_ContentAsGetFollowedWorldsResponse_Public_GetFollowedWorldsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665130);
		NativeMethodInfoPtr_ContentAsGetWorldFollowersResponse_Public_GetWorldFollowersResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665131);
		NativeMethodInfoPtr_ContentAsFollowWorldResponse_Public_FollowWorldResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665132);
		NativeMethodInfoPtr_ContentAsLikeWorldResponse_Public_LikeWorldResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665133);
		NativeMethodInfoPtr_ContentAsReviewWorldResponse_Public_ReviewWorldResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665134);
		NativeMethodInfoPtr_ContentAsEditWorldReviewResponse_Public_EditWorldReviewResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665135);
		NativeMethodInfoPtr_ContentAsGetWorldReviewsResponse_Public_GetWorldReviewsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665136);
		NativeMethodInfoPtr_ContentAsGetWorldReleaseNotesResponse_Public_GetWorldReleaseNotesResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665137);
		NativeMethodInfoPtr_ContentAsGetFollowedWorldsResponseV2_Public_GetFollowedWorldsResponseV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665138);
		NativeMethodInfoPtr_ContentAsCreateOwnedRoomResponse_Public_CreateOwnedRoomResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665139);
		NativeMethodInfoPtr_ContentAsUpdateOwnedRoomResponse_Public_UpdateOwnedRoomResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665140);
		NativeMethodInfoPtr_ContentAsRenewOwnedRoomResponse_Public_RenewOwnedRoomResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665141);
		NativeMethodInfoPtr_ContentAsCancelOwnedRoomResponse_Public_CancelOwnedRoomResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665142);
		NativeMethodInfoPtr_ContentAsDeleteOwnedRoomResponse_Public_DeleteOwnedRoomResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665143);
		NativeMethodInfoPtr_ContentAsBanUserResponse_Public_BanUserResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665144);
		NativeMethodInfoPtr_ContentAsUnbanUserResponse_Public_UnbanUserResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665145);
		NativeMethodInfoPtr_ContentAsGetBannedUsersResponse_Public_GetBannedUsersResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665146);
		// This is the last lookup; if a handle here were left unset, the matching accessor would
		// pass a zero method pointer to the runtime.
		NativeMethodInfoPtr_ContentAsGetWorldsResponse_Public_GetWorldsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100665147);
	}

	[CallerCount(39)]
	[CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ServerContent GetRootAsServerContent(Il2CppGoogle.FlatBuffers.ByteBuffer _bb)
	{
		// Receives the native exception object, if any, from the invoke below; it stays zero when
		// the call succeeds.
		IntPtr ptr = default(IntPtr);
		// The argument block is an array of native pointers, one slot per parameter in declaration
		// order; here only the buffer fills slot 0.
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(_bb);
		// The method is static, so the instance argument is IntPtr.Zero. The struct result comes
		// back as a boxed object pointer, which is what the pointer constructor expects.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0, IntPtr.Zero, (void**)obj, out ptr);
		// Turns a non-zero native exception pointer into a managed exception, so no half-built
		// result is returned after a failure.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new ServerContent(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ServerContent GetRootAsServerContent(Il2CppGoogle.FlatBuffers.ByteBuffer _bb, ServerContent obj)
	{
		// Holds the native exception pointer for the call below.
		IntPtr ptr = default(IntPtr);
		// Two slots hold the two arguments in order: the buffer at index 0 and the struct at index
		// 1.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(_bb);
		// The struct argument is passed unboxed, as a pointer to its raw field data, which is how
		// a value-type parameter is handed to the runtime. A null obj throws here, before the
		// native call.
		ptr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		// Static call, so the instance pointer is zero. The result is a new boxed struct that the
		// wrapper below owns, separate from the obj argument's managed wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new ServerContent(intPtr);
	}

	/// <summary>
	/// Tag that tells which response type the payload holds; read it before choosing a ContentAs
	/// method or a TTable for Content.
	/// </summary>
	public unsafe AnyServerContent ContentType
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its return value is discarded; the call only makes a null wrapper throw before any
			// native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// A value-type instance method expects a pointer to the raw struct, not to the boxed
			// object, so the instance is unboxed first. The getter takes no arguments, so the
			// argument block is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The enum result comes back boxed; unboxing yields a pointer to its storage, and
			// dereferencing it as AnyServerContent copies the tag out by value.
			return *(AnyServerContent*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(133)]
	[CachedScanResults(RefRangeStart = 568918, RefRangeEnd = 569051, XrefRangeStart = 568903, XrefRangeEnd = 568918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<TTable> Content<TTable>() where TTable : new()
	{
		// Makes a null wrapper throw before the cached generic method pointer is touched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Reading the Pointer field builds the closed generic method for this TTable on first use;
		// later calls with the same TTable reuse it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Wraps the returned boxed nullable, so callers must check it for a value rather than
		// assume the payload exists.
		return new Il2CppSystem.Nullable<TTable>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 569057, RefRangeEnd = 569058, XrefRangeStart = 569051, XrefRangeEnd = 569057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConnectWorldResponse ContentAsConnectWorldResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Same calling pattern as ContentType: the unboxed struct is the instance and there are no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsConnectWorldResponse_Public_ConnectWorldResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The returned pointer is a boxed struct; the wrapper is built directly around it with no
		// copy on the managed side.
		return new ConnectWorldResponse(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 569064, RefRangeEnd = 569065, XrefRangeStart = 569058, XrefRangeEnd = 569064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetWorldProfileResponse ContentAsGetWorldProfileResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetWorldProfileResponse_Public_GetWorldProfileResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new GetWorldProfileResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569065, XrefRangeEnd = 569071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SearchWorldsResponse ContentAsSearchWorldsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSearchWorldsResponse_Public_SearchWorldsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new SearchWorldsResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569071, XrefRangeEnd = 569077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetFeaturedWorldsResponse ContentAsGetFeaturedWorldsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetFeaturedWorldsResponse_Public_GetFeaturedWorldsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new GetFeaturedWorldsResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569077, XrefRangeEnd = 569083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetFollowedWorldsResponse ContentAsGetFollowedWorldsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetFollowedWorldsResponse_Public_GetFollowedWorldsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new GetFollowedWorldsResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569083, XrefRangeEnd = 569089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetWorldFollowersResponse ContentAsGetWorldFollowersResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetWorldFollowersResponse_Public_GetWorldFollowersResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new GetWorldFollowersResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569089, XrefRangeEnd = 569095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FollowWorldResponse ContentAsFollowWorldResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsFollowWorldResponse_Public_FollowWorldResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new FollowWorldResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569095, XrefRangeEnd = 569101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LikeWorldResponse ContentAsLikeWorldResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsLikeWorldResponse_Public_LikeWorldResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new LikeWorldResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569101, XrefRangeEnd = 569107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReviewWorldResponse ContentAsReviewWorldResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsReviewWorldResponse_Public_ReviewWorldResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new ReviewWorldResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569107, XrefRangeEnd = 569113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EditWorldReviewResponse ContentAsEditWorldReviewResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsEditWorldReviewResponse_Public_EditWorldReviewResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new EditWorldReviewResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569113, XrefRangeEnd = 569119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetWorldReviewsResponse ContentAsGetWorldReviewsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetWorldReviewsResponse_Public_GetWorldReviewsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new GetWorldReviewsResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569119, XrefRangeEnd = 569125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetWorldReleaseNotesResponse ContentAsGetWorldReleaseNotesResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetWorldReleaseNotesResponse_Public_GetWorldReleaseNotesResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new GetWorldReleaseNotesResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569125, XrefRangeEnd = 569131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetFollowedWorldsResponseV2 ContentAsGetFollowedWorldsResponseV2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetFollowedWorldsResponseV2_Public_GetFollowedWorldsResponseV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new GetFollowedWorldsResponseV2(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569131, XrefRangeEnd = 569137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateOwnedRoomResponse ContentAsCreateOwnedRoomResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsCreateOwnedRoomResponse_Public_CreateOwnedRoomResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new CreateOwnedRoomResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569137, XrefRangeEnd = 569143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateOwnedRoomResponse ContentAsUpdateOwnedRoomResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsUpdateOwnedRoomResponse_Public_UpdateOwnedRoomResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new UpdateOwnedRoomResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569143, XrefRangeEnd = 569149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RenewOwnedRoomResponse ContentAsRenewOwnedRoomResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsRenewOwnedRoomResponse_Public_RenewOwnedRoomResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new RenewOwnedRoomResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569149, XrefRangeEnd = 569155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CancelOwnedRoomResponse ContentAsCancelOwnedRoomResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsCancelOwnedRoomResponse_Public_CancelOwnedRoomResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new CancelOwnedRoomResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569155, XrefRangeEnd = 569161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeleteOwnedRoomResponse ContentAsDeleteOwnedRoomResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsDeleteOwnedRoomResponse_Public_DeleteOwnedRoomResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new DeleteOwnedRoomResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569161, XrefRangeEnd = 569167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BanUserResponse ContentAsBanUserResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsBanUserResponse_Public_BanUserResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new BanUserResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569167, XrefRangeEnd = 569173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnbanUserResponse ContentAsUnbanUserResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsUnbanUserResponse_Public_UnbanUserResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new UnbanUserResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569173, XrefRangeEnd = 569179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetBannedUsersResponse ContentAsGetBannedUsersResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetBannedUsersResponse_Public_GetBannedUsersResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new GetBannedUsersResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569179, XrefRangeEnd = 569185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetWorldsResponse ContentAsGetWorldsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetWorldsResponse_Public_GetWorldsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new GetWorldsResponse(intPtr);
	}

	/// <summary>
	/// Wraps an existing boxed native struct. Every method above that returns ServerContent uses
	/// this constructor with the pointer the runtime returned.
	/// </summary>
	public ServerContent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of the struct's class and wraps it. It uses the class
	/// pointer the static constructor stored, so that pointer must be set first.
	/// </summary>
	public ServerContent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerContent>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Exposes the struct's inner table field as a separate boxed copy.
	/// </summary>
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset is measured from the start of the boxed object, so adding it to the
			// object pointer gives the field's address. For example, an object at 0x1000 with
			// offset 16 gives a field address of 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing copies the field's bytes into a new object, so changes made through the
			// returned Table do not write back into this struct.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)(void*)intPtr));
		}
	}

	/// <summary>
	/// One nested class exists per TTable, so its static Pointer field caches one closed generic
	/// method per type argument, initialized when Content first reads it.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>
	{
		/// <summary>
		/// Gets the reflection object for the open Content method, closes it over TTable's runtime
		/// type, then converts it back into a native method pointer. TTable needs a registered
		/// class pointer for the type lookup to succeed.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0, Il2CppClassPointerStore<ServerContent>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr)) }))));
	}
}
