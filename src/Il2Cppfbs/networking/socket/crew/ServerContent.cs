/*
 * Wraps a native value type, a FlatBuffers table whose content is one of several crew response or
 * event tables, so managed code can call that type's native methods. The static constructor finds
 * the native class, runs its class initializer, and caches one field handle and one method handle
 * per native member. Every wrapper method then follows the same path: unbox this wrapper to reach
 * the struct data, call il2cpp_runtime_invoke with the cached handle, raise any native exception
 * as a managed one, and wrap the returned pointer in the matching managed type. A caller usually
 * gets an instance from GetRootAsServerContent over a ByteBuffer. It can then read ContentType and
 * pick the ContentAs method or Content<TTable> instantiation that matches it.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.networking.socket.crew;

/// <summary>
/// Because the class derives from Il2CppSystem.ValueType, each managed instance holds a pointer to
/// a boxed native struct. Instance calls below therefore pass il2cpp_object_unbox of that pointer,
/// the address of the struct data, rather than the box itself.
/// </summary>
public sealed class ServerContent : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the native __p field, used by the __p getter to find the field's offset inside the
	/// struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;
	/// <summary>
	/// Method handles from here on are each written once by the static constructor and only read
	/// afterwards, as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0;
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0;
	/// <summary>
	/// Handle of the open generic Content method. It is not invoked directly; the nested store
	/// class closes it over a concrete TTable before any call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsCreateCrewResponse_Public_CreateCrewResponse_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsDisbandCrewResponse_Public_DisbandCrewResponse_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsFindCrewsResponse_Public_FindCrewsResponse_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetCrewMembersResponse_Public_GetCrewMembersResponse_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetCrewActivitiesResponse_Public_GetCrewActivitiesResponse_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetCrewRoomsResponse_Public_GetCrewRoomsResponse_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsJoinCrewResponse_Public_JoinCrewResponse_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsQuitCrewResponse_Public_QuitCrewResponse_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsSendCrewInvitationResponse_Public_SendCrewInvitationResponse_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsSetMemberStatusResponse_Public_SetMemberStatusResponse_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsUpdateCrewResponse_Public_UpdateCrewResponse_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetJoinRequestsResponse_Public_GetJoinRequestsResponse_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsNewJoinRequestEvent_Public_NewJoinRequestEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetCrewProfileResponse_Public_GetCrewProfileResponse_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsCrewUpdatedEvent_Public_CrewUpdatedEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetCrewInvitesResponse_Public_GetCrewInvitesResponse_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsCancelCrewInviteResponse_Public_CancelCrewInviteResponse_0;

	/// <summary>
	/// Runs once before the first use of the type, so every cached handle is set before any wrapper
	/// method reads it.
	/// </summary>
	static ServerContent()
	{
		// The class pointer must be stored first, because each lookup below takes it as the owning
		// class. If the name lookup fails, the later field and method lookups receive an invalid
		// class.
		Il2CppClassPointerStore<ServerContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "ServerContent");
		// Runs the native class's static initializer before any of its methods are invoked through
		// the cached handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerContent>.NativeClassPtr);
		// Looks the field up by its name "__p", so the handle ties to the native field layout and
		// not to a managed field.
		ServerContent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, "__p");
		// Methods are found by metadata token, not by name, which also tells apart the two
		// GetRootAsServerContent overloads that share one name.
		ServerContent.NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669109);
		ServerContent.NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669110);
		ServerContent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669111);
		ServerContent.NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669112);
		ServerContent.NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669113);
		ServerContent.NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669114);
		ServerContent.NativeMethodInfoPtr_ContentAsCreateCrewResponse_Public_CreateCrewResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669115);
		ServerContent.NativeMethodInfoPtr_ContentAsDisbandCrewResponse_Public_DisbandCrewResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669116);
		ServerContent.NativeMethodInfoPtr_ContentAsFindCrewsResponse_Public_FindCrewsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669117);
		ServerContent.NativeMethodInfoPtr_ContentAsGetCrewMembersResponse_Public_GetCrewMembersResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669118);
		ServerContent.NativeMethodInfoPtr_ContentAsGetCrewActivitiesResponse_Public_GetCrewActivitiesResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669119);
		ServerContent.NativeMethodInfoPtr_ContentAsGetCrewRoomsResponse_Public_GetCrewRoomsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669120);
		ServerContent.NativeMethodInfoPtr_ContentAsJoinCrewResponse_Public_JoinCrewResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669121);
		ServerContent.NativeMethodInfoPtr_ContentAsQuitCrewResponse_Public_QuitCrewResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669122);
		ServerContent.NativeMethodInfoPtr_ContentAsSendCrewInvitationResponse_Public_SendCrewInvitationResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669123);
		ServerContent.NativeMethodInfoPtr_ContentAsSetMemberStatusResponse_Public_SetMemberStatusResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669124);
		ServerContent.NativeMethodInfoPtr_ContentAsUpdateCrewResponse_Public_UpdateCrewResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669125);
		ServerContent.NativeMethodInfoPtr_ContentAsGetJoinRequestsResponse_Public_GetJoinRequestsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669126);
		ServerContent.NativeMethodInfoPtr_ContentAsNewJoinRequestEvent_Public_NewJoinRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669127);
		ServerContent.NativeMethodInfoPtr_ContentAsGetCrewProfileResponse_Public_GetCrewProfileResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669128);
		ServerContent.NativeMethodInfoPtr_ContentAsCrewUpdatedEvent_Public_CrewUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669129);
		ServerContent.NativeMethodInfoPtr_ContentAsGetCrewInvitesResponse_Public_GetCrewInvitesResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669130);
		ServerContent.NativeMethodInfoPtr_ContentAsCancelCrewInviteResponse_Public_CancelCrewInviteResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100669131);
	}

	/// <summary>
	/// Exposes the native __p field as a managed Table wrapper. The getter computes an address and
	/// boxes the value found there.
	/// </summary>
	public Table __p
	{
		get
		{
			// Address arithmetic: the boxed object's native address plus the runtime-reported
			// offset of __p gives the address of the field value. For example, an object at
			// address A and an offset of 16 give A + 16.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerContent.NativeFieldInfoPtr___p);
			// il2cpp_value_box turns the raw field address into a boxed Table object of Table's
			// native class, which the Table wrapper constructor then holds.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Reads the union discriminator from native code; callers can compare it with AnyServerContent
	/// values before choosing a ContentAs method.
	/// </summary>
	public unsafe AnyServerContent ContentType
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array is passed because the getter takes no parameters. The instance
			// argument is the unboxed struct data, since native instance methods on value types
			// expect a pointer to the data.
			nint num = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Turns a native exception reported through exc into a managed one before the return
			// value is touched, so a failed call never reads an undefined result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back a boxed enum, so the code unboxes it and reads the
			// AnyServerContent value straight from that memory.
			return *(AnyServerContent*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Static entry point that reads a ServerContent from the root of a FlatBuffers ByteBuffer. The
	/// result is a fresh wrapper around the boxed struct the native method returns.
	/// </summary>
	[CallerCount(39)]
	[CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ServerContent GetRootAsServerContent(ByteBuffer _bb)
	{
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// succeeds.
		IntPtr zero = IntPtr.Zero;
		// One stack slot per parameter. It holds the ByteBuffer's native pointer, which is null if
		// _bb is null, because Il2CppObjectBaseToPtr is not the NotNull variant.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_bb);
		// IntPtr.Zero is passed as the instance because the method is static.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0, IntPtr.Zero, intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Wraps the returned boxed struct. Each call yields a new managed wrapper, even over the
		// same buffer.
		return new ServerContent(returnValue);
	}

	/// <summary>
	/// Overload that also takes an existing ServerContent. Unlike _bb, obj must not be null,
	/// because it is converted with the NotNull helper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ServerContent GetRootAsServerContent(ByteBuffer _bb, ServerContent obj)
	{
		IntPtr zero = IntPtr.Zero;
		// Two stack slots, the first for the ByteBuffer pointer and the second for obj.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_bb);
		*(nint*)((nuint)(nint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		// The returned value is read from the result of this invoke; the argument slots are only
		// passed in.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0, IntPtr.Zero, intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new ServerContent(returnValue);
	}

	/// <summary>
	/// Generic accessor for the content table. Each distinct TTable resolves its own closed native
	/// method through the nested store class, the first time that TTable is used.
	/// </summary>
	[CallerCount(465)]
	[CachedScanResults(RefRangeStart = 564866, RefRangeEnd = 565331, XrefRangeStart = 564866, XrefRangeEnd = 565331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<TTable> Content<TTable>() where TTable : new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Reading Pointer for a given TTable triggers that store's static initializer on first
		// use. Content<CreateCrewResponse> and Content<JoinCrewResponse> therefore each build and
		// keep a separate method handle.
		nint num = IL2CPP.il2cpp_runtime_invoke(ServerContent.MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The raw returned pointer goes into an Il2CppSystem.Nullable<TTable> wrapper; whether it
		// has a value is read from that native object, not checked here.
		return new Il2CppSystem.Nullable<TTable>(num);
	}

	/// <summary>
	/// Reads the content as a CreateCrewResponse by invoking the native accessor with no arguments
	/// on the unboxed struct data.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 579200, RefRangeEnd = 579201, XrefRangeStart = 579194, XrefRangeEnd = 579200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateCrewResponse ContentAsCreateCrewResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same call shape as the ContentType getter: unboxed this, null arguments, exception
		// written to exc.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsCreateCrewResponse_Public_CreateCrewResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is wrapped as CreateCrewResponse as it comes back, with no
		// comparison against ContentType here.
		return new CreateCrewResponse(returnValue);
	}

	/// <summary>
	/// DisbandCrewResponse accessor; it differs from the one above only in the cached handle it
	/// invokes and the wrapper it builds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 579207, RefRangeEnd = 579208, XrefRangeStart = 579201, XrefRangeEnd = 579207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DisbandCrewResponse ContentAsDisbandCrewResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsDisbandCrewResponse_Public_DisbandCrewResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The wrapper is built only after RaiseExceptionIfNecessary has returned, so a native
		// failure surfaces as an exception instead of a wrapped result.
		return new DisbandCrewResponse(returnValue);
	}

	/// <summary>
	/// FindCrewsResponse accessor, built on the same invoke, check and wrap steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579208, XrefRangeEnd = 579214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FindCrewsResponse ContentAsFindCrewsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Uses the handle that the static constructor resolved for the FindCrewsResponse accessor.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsFindCrewsResponse_Public_FindCrewsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new FindCrewsResponse(returnValue);
	}

	/// <summary>
	/// GetCrewMembersResponse accessor. This call matches its union member only when ContentType
	/// names that member, a check left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579214, XrefRangeEnd = 579220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetCrewMembersResponse ContentAsGetCrewMembersResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetCrewMembersResponse_Public_GetCrewMembersResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetCrewMembersResponse(returnValue);
	}

	/// <summary>
	/// GetCrewActivitiesResponse accessor; it takes no parameters, so no argument array is
	/// allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579220, XrefRangeEnd = 579226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetCrewActivitiesResponse ContentAsGetCrewActivitiesResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetCrewActivitiesResponse_Public_GetCrewActivitiesResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetCrewActivitiesResponse(returnValue);
	}

	/// <summary>
	/// GetCrewRoomsResponse accessor; like the others it needs a non-null native object behind this
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579226, XrefRangeEnd = 579232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetCrewRoomsResponse ContentAsGetCrewRoomsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetCrewRoomsResponse_Public_GetCrewRoomsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetCrewRoomsResponse(returnValue);
	}

	/// <summary>
	/// JoinCrewResponse accessor, wrapping the native return pointer in a new JoinCrewResponse each
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579232, XrefRangeEnd = 579238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JoinCrewResponse ContentAsJoinCrewResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsJoinCrewResponse_Public_JoinCrewResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new JoinCrewResponse(returnValue);
	}

	/// <summary>
	/// QuitCrewResponse accessor, using its own cached handle and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579238, XrefRangeEnd = 579244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuitCrewResponse ContentAsQuitCrewResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsQuitCrewResponse_Public_QuitCrewResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new QuitCrewResponse(returnValue);
	}

	/// <summary>
	/// SendCrewInvitationResponse accessor; any native exception is rethrown before the result is
	/// wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579244, XrefRangeEnd = 579250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SendCrewInvitationResponse ContentAsSendCrewInvitationResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsSendCrewInvitationResponse_Public_SendCrewInvitationResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new SendCrewInvitationResponse(returnValue);
	}

	/// <summary>
	/// SetMemberStatusResponse accessor, invoked on the unboxed struct data like the rest.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579250, XrefRangeEnd = 579256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetMemberStatusResponse ContentAsSetMemberStatusResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsSetMemberStatusResponse_Public_SetMemberStatusResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new SetMemberStatusResponse(returnValue);
	}

	/// <summary>
	/// UpdateCrewResponse accessor; it leaves the instance as it was and only reads through the
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579256, XrefRangeEnd = 579262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateCrewResponse ContentAsUpdateCrewResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsUpdateCrewResponse_Public_UpdateCrewResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UpdateCrewResponse(returnValue);
	}

	/// <summary>
	/// GetJoinRequestsResponse accessor, using the handle cached under its name by the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579262, XrefRangeEnd = 579268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetJoinRequestsResponse ContentAsGetJoinRequestsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetJoinRequestsResponse_Public_GetJoinRequestsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetJoinRequestsResponse(returnValue);
	}

	/// <summary>
	/// NewJoinRequestEvent accessor; this union member is an event table rather than a response,
	/// but the call shape is identical.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579268, XrefRangeEnd = 579274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewJoinRequestEvent ContentAsNewJoinRequestEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsNewJoinRequestEvent_Public_NewJoinRequestEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new NewJoinRequestEvent(returnValue);
	}

	/// <summary>
	/// GetCrewProfileResponse accessor, returning a fresh managed wrapper per call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579274, XrefRangeEnd = 579280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetCrewProfileResponse ContentAsGetCrewProfileResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetCrewProfileResponse_Public_GetCrewProfileResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetCrewProfileResponse(returnValue);
	}

	/// <summary>
	/// CrewUpdatedEvent accessor, another event member of the union read through the same path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579280, XrefRangeEnd = 579286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrewUpdatedEvent ContentAsCrewUpdatedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsCrewUpdatedEvent_Public_CrewUpdatedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new CrewUpdatedEvent(returnValue);
	}

	/// <summary>
	/// GetCrewInvitesResponse accessor; its handle comes from the same token-based lookup as the
	/// others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579286, XrefRangeEnd = 579292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetCrewInvitesResponse ContentAsGetCrewInvitesResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetCrewInvitesResponse_Public_GetCrewInvitesResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetCrewInvitesResponse(returnValue);
	}

	/// <summary>
	/// CancelCrewInviteResponse accessor, the last union member exposed by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579292, XrefRangeEnd = 579298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CancelCrewInviteResponse ContentAsCancelCrewInviteResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsCancelCrewInviteResponse_Public_CancelCrewInviteResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new CancelCrewInviteResponse(returnValue);
	}

	/// <summary>
	/// Wraps an existing native boxed ServerContent, such as the pointers returned by the
	/// GetRootAsServerContent overloads.
	/// </summary>
	public ServerContent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the native class with il2cpp_object_new. No native
	/// constructor or __init method is invoked here.
	/// </summary>
	public ServerContent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerContent>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Holds one closed generic method handle per TTable. C# gives each closed generic type its own
	/// static field, so the lookup runs once per TTable and the result is reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>
	{
		/// <summary>
		/// Turns the open Content method into a reflection MethodInfo, closes it over TTable's
		/// native type through MakeGenericMethod, and converts it back to a native method handle.
		/// This only works if TTable's native class pointer is already registered in
		/// Il2CppClassPointerStore.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ServerContent.NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0, Il2CppClassPointerStore<ServerContent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr))
		}))));
	}
}
