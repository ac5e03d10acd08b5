/*
 * Lets managed code use the native ServerContent value by forwarding its methods to the IL2CPP
 * runtime. The static constructor finds the native class and resolves a field handle and a method
 * pointer for each wrapped member. Each instance method passes this object's unboxed address, plus
 * any arguments packed into a stack array, to il2cpp_runtime_invoke. A native exception comes back
 * through an out pointer and is rethrown before any result is read. A message is opened with
 * GetRootAsServerContent over a FlatBuffers ByteBuffer, ContentType reads an AnyServerContent
 * value, and the caller then picks the matching ContentAs accessor or the generic Content to read
 * that variant.
 */
#pragma warning disable CS0109

#nullable enable
using global::System.Runtime.CompilerServices;
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cppfbs.networking.socket.events;

/// <summary>
/// Managed handle for a boxed native ServerContent value. Because the base is
/// Il2CppSystem.ValueType, every instance method here unboxes its own pointer, so native code
/// receives the address of the struct data rather than the box around it.
/// </summary>
public sealed class ServerContent : Il2CppSystem.ValueType
{
    // Fields
    private static readonly nint NativeFieldInfoPtr___p;

    // Methods
    private static readonly nint NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0;
    /// <summary>
    /// Backs the GetRootAsServerContent overload that also takes a ServerContent argument. Like
    /// every pointer in this list it stays zero until the static constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0;
    /// <summary>
    /// Backs the ContentType getter; the native method returns its AnyServerContent result boxed,
    /// and the getter unboxes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0;
    /// <summary>
    /// Points to the open generic Content definition. It is never passed to il2cpp_runtime_invoke
    /// as is; the nested MethodInfoStoreGeneric class first closes it over a concrete TTable.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0;
    /// <summary>
    /// From here to the end of the list, each field backs exactly one ContentAs accessor below, and
    /// each is filled from consecutive tokens in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ContentAsGetEventInfoResponse_Public_GetEventInfoResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsGetEventRoomInfoResponse_Public_GetEventRoomInfoResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsIncrementLuckyTokenBoostResponse_Public_IncrementLuckyTokenBoostResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsGetTierRewardsResponse_Public_GetTierRewardsResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsRefillEnergyResponse_Public_RefillEnergyResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsClaimCrewChestCycleTierResponse_Public_ClaimCrewChestCycleTierResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsGetLeaderboardResponse_Public_GetLeaderboardResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsStartPartyTimeResponse_Public_StartPartyTimeResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsPartyTimeStartedEvent_Public_PartyTimeStartedEvent_0;
    /// <summary>
    /// The style, prank, donate and ootd infixes in these names match the sub-namespaces of the
    /// returned types, for example ContentAsstyle_SubmitOutfitResponse returns a type from the
    /// style namespace.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ContentAsstyle_SubmitOutfitResponse_Public_SubmitOutfitResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsstyle_GetContestantsResponse_Public_GetContestantsResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsstyle_JudgeContestantsResponse_Public_JudgeContestantsResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsstyle_IncrementEntryLuckyTokenBoostResponse_Public_IncrementEntryLuckyTokenBoostResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsprank_PrankResponse_Public_PrankResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsdonate_DonateResponse_Public_DonateResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsdonate_ScavengeResponse_Public_ScavengeResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsReceivedEventRewardsEvent_Public_ReceivedEventRewardsEvent_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsEventUpdatedEvent_Public_EventUpdatedEvent_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsShowCountdownPartyTimePopupEvent_Public_ShowCountdownPartyTimePopupEvent_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsGetCrewRecentEventPerformanceResponse_Public_GetCrewRecentEventPerformanceResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsGetCrewEventDetailsResponse_Public_GetCrewEventDetailsResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsGetLeaderboardResponseV2_Public_GetLeaderboardResponseV2_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsGetTierRewardsResponseV2_Public_GetTierRewardsResponseV2_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsEventItemIdsUpdatedEvent_Public_EventItemIdsUpdatedEvent_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsootd_GetOOTDInfoResponse_Public_GetOOTDInfoResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsootd_SubmitOOTDResponse_Public_SubmitOOTDResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsGetLocalRanksResponse_Public_GetLocalRanksResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsootd_CheckOOTDResponse_Public_CheckOOTDResponse_0;

    // Properties
    public unsafe AnyServerContent ContentType
    {
        // The getter asks native code on every read; nothing is cached, so two reads make two
        // native calls.
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            // Called only for its check: it fails if this handle holds no native pointer, before
            // any native call is tried.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer; it stays zero when the call succeeds.
            IntPtr num2 = default(IntPtr);
            // A getter takes no arguments, so the argument array is null.
            void** ptr = null;
            // Unboxing this gives the address of the struct data, which is the instance argument a
            // value-type method needs.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num2);
            // Must come before the unbox below, because if the native getter threw, val is not a
            // valid boxed result.
            Il2CppException.RaiseExceptionIfNecessary(num2);
            // The result comes back boxed; unboxing gives the address of the enum value and the
            // dereference copies it out as AnyServerContent.
            return *(AnyServerContent*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    // Constructors
    static ServerContent()
    {
        // Finds the native class by assembly file, namespace and type name. Every later lookup in
        // this constructor takes this pointer, so it has to be set first.
        Il2CppClassPointerStore<ServerContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "ServerContent");
        // Runs the native class's static initialisation so its static state is ready before the
        // first call through the pointers below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerContent>.NativeClassPtr);
        // Handle for the __p field; the __p getter reads the field offset from it on each access.
        ServerContent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, "__p");
        // Each method is found by its token within the class. The tokens run consecutively, one
        // per pointer field, in the order the fields are declared.
        ServerContent.NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668848);
        ServerContent.NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668849);
        ServerContent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668850);
        ServerContent.NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668851);
        // Token for the ContentType getter, the only property here that goes through a native
        // method.
        ServerContent.NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668852);
        // Resolves the open generic Content definition; it is closed per TTable later, in the
        // nested store, not here.
        ServerContent.NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668853);
        // The accessor tokens start here: 28 lookups, one for each ContentAs method, ending with
        // the CheckOOTDResponse one.
        ServerContent.NativeMethodInfoPtr_ContentAsGetEventInfoResponse_Public_GetEventInfoResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668854);
        ServerContent.NativeMethodInfoPtr_ContentAsGetEventRoomInfoResponse_Public_GetEventRoomInfoResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668855);
        ServerContent.NativeMethodInfoPtr_ContentAsIncrementLuckyTokenBoostResponse_Public_IncrementLuckyTokenBoostResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668856);
        ServerContent.NativeMethodInfoPtr_ContentAsGetTierRewardsResponse_Public_GetTierRewardsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668857);
        ServerContent.NativeMethodInfoPtr_ContentAsRefillEnergyResponse_Public_RefillEnergyResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668858);
        ServerContent.NativeMethodInfoPtr_ContentAsClaimCrewChestCycleTierResponse_Public_ClaimCrewChestCycleTierResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668859);
        ServerContent.NativeMethodInfoPtr_ContentAsGetLeaderboardResponse_Public_GetLeaderboardResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668860);
        ServerContent.NativeMethodInfoPtr_ContentAsStartPartyTimeResponse_Public_StartPartyTimeResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668861);
        ServerContent.NativeMethodInfoPtr_ContentAsPartyTimeStartedEvent_Public_PartyTimeStartedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668862);
        ServerContent.NativeMethodInfoPtr_ContentAsstyle_SubmitOutfitResponse_Public_SubmitOutfitResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668863);
        ServerContent.NativeMethodInfoPtr_ContentAsstyle_GetContestantsResponse_Public_GetContestantsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668864);
        ServerContent.NativeMethodInfoPtr_ContentAsstyle_JudgeContestantsResponse_Public_JudgeContestantsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668865);
        ServerContent.NativeMethodInfoPtr_ContentAsstyle_IncrementEntryLuckyTokenBoostResponse_Public_IncrementEntryLuckyTokenBoostResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668866);
        ServerContent.NativeMethodInfoPtr_ContentAsprank_PrankResponse_Public_PrankResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668867);
        ServerContent.NativeMethodInfoPtr_ContentAsdonate_DonateResponse_Public_DonateResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668868);
        ServerContent.NativeMethodInfoPtr_ContentAsdonate_ScavengeResponse_Public_ScavengeResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668869);
        ServerContent.NativeMethodInfoPtr_ContentAsReceivedEventRewardsEvent_Public_ReceivedEventRewardsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668870);
        ServerContent.NativeMethodInfoPtr_ContentAsEventUpdatedEvent_Public_EventUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668871);
        ServerContent.NativeMethodInfoPtr_ContentAsShowCountdownPartyTimePopupEvent_Public_ShowCountdownPartyTimePopupEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668872);
        ServerContent.NativeMethodInfoPtr_ContentAsGetCrewRecentEventPerformanceResponse_Public_GetCrewRecentEventPerformanceResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668873);
        ServerContent.NativeMethodInfoPtr_ContentAsGetCrewEventDetailsResponse_Public_GetCrewEventDetailsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668874);
        ServerContent.NativeMethodInfoPtr_ContentAsGetLeaderboardResponseV2_Public_GetLeaderboardResponseV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668875);
        ServerContent.NativeMethodInfoPtr_ContentAsGetTierRewardsResponseV2_Public_GetTierRewardsResponseV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668876);
        ServerContent.NativeMethodInfoPtr_ContentAsEventItemIdsUpdatedEvent_Public_EventItemIdsUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668877);
        ServerContent.NativeMethodInfoPtr_ContentAsootd_GetOOTDInfoResponse_Public_GetOOTDInfoResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668878);
        ServerContent.NativeMethodInfoPtr_ContentAsootd_SubmitOOTDResponse_Public_SubmitOOTDResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668879);
        ServerContent.NativeMethodInfoPtr_ContentAsGetLocalRanksResponse_Public_GetLocalRanksResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668880);
        // Adding a union member means adding its pointer field, its lookup here and its ContentAs
        // wrapper together; a field left out of this constructor stays zero.
        ServerContent.NativeMethodInfoPtr_ContentAsootd_CheckOOTDResponse_Public_CheckOOTDResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668881);
    }

    [CallerCount(39)]
    [CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ServerContent GetRootAsServerContent(global::Il2CppGoogle.FlatBuffers.ByteBuffer _bb)
    {
        // Stays zero unless the native method throws.
        IntPtr exc = default;
        // One slot for the single argument; stackalloc keeps the array on this frame, which lasts
        // through the synchronous native call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(_bb);
        // The method is static, so IntPtr.Zero is passed as the instance. The buffer goes through
        // Il2CppObjectBaseToPtr rather than the NotNull variant, so a null _bb reaches native code
        // as a zero pointer instead of failing here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0, IntPtr.Zero, (void**)ptr, out exc);
        // Turns a native exception into a managed throw before the result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the returned boxed result in a new managed handle; that handle refers to the
        // native box, not to _bb.
        return new ServerContent(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ServerContent GetRootAsServerContent(global::Il2CppGoogle.FlatBuffers.ByteBuffer _bb, ServerContent obj)
    {
        // Stays zero unless the native method throws.
        IntPtr exc = default;
        // Two slots, filled in parameter order: the buffer first, then obj.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(_bb);
        *(ptr + 1UL * (ulong)sizeof(IntPtr)/8UL) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
        // Slot one was written at ptr + 1UL * sizeof(IntPtr) / 8UL; with 8-byte pointers that is 1
        // * 8 / 8 = 1 element, the second slot. obj is unboxed because a value-type argument is
        // passed as the address of its data, and its NotNull conversion makes a null obj fail
        // before the call, unlike _bb.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0, IntPtr.Zero, (void**)ptr, out exc);
        // Rethrows a native exception before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns a new managed handle around the returned box rather than the obj handle passed
        // in.
        return new ServerContent(intPtr);
    }

    /// <summary>
    /// Adopts an existing native object pointer without allocating; every method here that returns
    /// a ServerContent goes through it.
    /// </summary>
    public ServerContent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the class, which relies on the class pointer the static
    /// constructor sets.
    /// </summary>
    public ServerContent()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerContent>.NativeClassPtr))
    {
    }

    // Methods
    [CallerCount(465)]
    [CachedScanResults(RefRangeStart = 564866, RefRangeEnd = 565331, XrefRangeStart = 564866, XrefRangeEnd = 565331, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Nullable<TTable> Content<TTable>() where TTable : new()
    {
        // Same not-null guard as the getter: a handle without a native pointer fails before the
        // call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native exception slot, zero on success.
        IntPtr num2 = default(IntPtr);
        // Content takes no arguments, so no argument array is built.
        void** ptr = null;
        // The pointer comes from the nested store closed over TTable, so the first call for each
        // TTable resolves a new generic instantiation and later calls with that TTable reuse it.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(ServerContent.MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num2);
        // Checked before the wrap so a failed call never yields a Nullable around an undefined
        // pointer.
        Il2CppException.RaiseExceptionIfNecessary(num2);
        // Wraps the returned boxed Nullable as an Il2CppSystem.Nullable<TTable>; whether it holds
        // a value is read from that wrapper, not checked here.
        return new Il2CppSystem.Nullable<TTable>(val);
    }

    /// <summary>
    /// Reads the union content as a GetEventInfoResponse. Nothing here compares ContentType first,
    /// so picking the accessor that matches ContentType is up to the caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 578561, RefRangeEnd = 578562, XrefRangeStart = 578555, XrefRangeEnd = 578561, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe GetEventInfoResponse ContentAsGetEventInfoResponse()
    {
        // A handle without a native pointer fails here, before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        // No arguments; the instance passed is the unboxed struct address, as for every accessor
        // below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetEventInfoResponse_Public_GetEventInfoResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Each call builds a new GetEventInfoResponse wrapper, so two calls give two distinct
        // managed objects.
        return new GetEventInfoResponse(intPtr);
    }

    /// <summary>
    /// Reads the content as a GetEventRoomInfoResponse, with the same guard, invoke, rethrow and
    /// wrap steps as the accessor above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 578568, RefRangeEnd = 578569, XrefRangeStart = 578562, XrefRangeEnd = 578568, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe GetEventRoomInfoResponse ContentAsGetEventRoomInfoResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetEventRoomInfoResponse_Public_GetEventRoomInfoResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        // The exception check precedes the wrap so a failed call never yields a wrapper around an
        // undefined pointer.
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new GetEventRoomInfoResponse(intPtr);
    }

    /// <summary>
    /// Views the content as an IncrementLuckyTokenBoostResponse, through the pointer resolved from
    /// its own token in the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578569, XrefRangeEnd = 578575, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe IncrementLuckyTokenBoostResponse ContentAsIncrementLuckyTokenBoostResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        // Only the method pointer differs from the accessors around it; instance, argument array
        // and exception slot are set up the same way.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsIncrementLuckyTokenBoostResponse_Public_IncrementLuckyTokenBoostResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new IncrementLuckyTokenBoostResponse(intPtr);
    }

    /// <summary>
    /// Returns the GetTierRewardsResponse view; GetTierRewardsResponseV2 further down is a separate
    /// accessor with its own pointer and token.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578575, XrefRangeEnd = 578581, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe GetTierRewardsResponse ContentAsGetTierRewardsResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetTierRewardsResponse_Public_GetTierRewardsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new GetTierRewardsResponse(intPtr);
    }

    /// <summary>
    /// Reads the content as a RefillEnergyResponse.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578581, XrefRangeEnd = 578587, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe RefillEnergyResponse ContentAsRefillEnergyResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsRefillEnergyResponse_Public_RefillEnergyResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The returned pointer is wrapped as is, with no check that it is non-zero.
        return new RefillEnergyResponse(intPtr);
    }

    /// <summary>
    /// Reads the content as a ClaimCrewChestCycleTierResponse.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578587, XrefRangeEnd = 578593, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe ClaimCrewChestCycleTierResponse ContentAsClaimCrewChestCycleTierResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsClaimCrewChestCycleTierResponse_Public_ClaimCrewChestCycleTierResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new ClaimCrewChestCycleTierResponse(intPtr);
    }

    /// <summary>
    /// Returns the GetLeaderboardResponse view; the V2 type has its own accessor below, so callers
    /// choose between them by ContentType.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578593, XrefRangeEnd = 578599, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe GetLeaderboardResponse ContentAsGetLeaderboardResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetLeaderboardResponse_Public_GetLeaderboardResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new GetLeaderboardResponse(intPtr);
    }

    /// <summary>
    /// Reads the content as a StartPartyTimeResponse.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578599, XrefRangeEnd = 578605, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe StartPartyTimeResponse ContentAsStartPartyTimeResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsStartPartyTimeResponse_Public_StartPartyTimeResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new StartPartyTimeResponse(intPtr);
    }

    /// <summary>
    /// Reads the content as a PartyTimeStartedEvent, the first accessor here whose result type is
    /// named as an event rather than a response.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578605, XrefRangeEnd = 578611, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe PartyTimeStartedEvent ContentAsPartyTimeStartedEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsPartyTimeStartedEvent_Public_PartyTimeStartedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new PartyTimeStartedEvent(intPtr);
    }

    /// <summary>
    /// The result type lives in the style sub-namespace, so it is written fully qualified both in
    /// the signature and in the wrap at the end.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578611, XrefRangeEnd = 578617, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2Cppfbs.networking.socket.events.style.SubmitOutfitResponse ContentAsstyle_SubmitOutfitResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsstyle_SubmitOutfitResponse_Public_SubmitOutfitResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new Il2Cppfbs.networking.socket.events.style.SubmitOutfitResponse(intPtr);
    }

    /// <summary>
    /// Reads the content as a style GetContestantsResponse.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578617, XrefRangeEnd = 578623, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2Cppfbs.networking.socket.events.style.GetContestantsResponse ContentAsstyle_GetContestantsResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsstyle_GetContestantsResponse_Public_GetContestantsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new Il2Cppfbs.networking.socket.events.style.GetContestantsResponse(intPtr);
    }

    /// <summary>
    /// Reads the content as a style JudgeContestantsResponse.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578623, XrefRangeEnd = 578629, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2Cppfbs.networking.socket.events.style.JudgeContestantsResponse ContentAsstyle_JudgeContestantsResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsstyle_JudgeContestantsResponse_Public_JudgeContestantsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new Il2Cppfbs.networking.socket.events.style.JudgeContestantsResponse(intPtr);
    }

    /// <summary>
    /// Reads the content as a style IncrementEntryLuckyTokenBoostResponse, a different type from
    /// the IncrementLuckyTokenBoostResponse returned further up.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578629, XrefRangeEnd = 578635, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2Cppfbs.networking.socket.events.style.IncrementEntryLuckyTokenBoostResponse ContentAsstyle_IncrementEntryLuckyTokenBoostResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsstyle_IncrementEntryLuckyTokenBoostResponse_Public_IncrementEntryLuckyTokenBoostResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new Il2Cppfbs.networking.socket.events.style.IncrementEntryLuckyTokenBoostResponse(intPtr);
    }

    /// <summary>
    /// Reads the content as a PrankResponse from the prank sub-namespace.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578635, XrefRangeEnd = 578641, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2Cppfbs.networking.socket.events.prank.PrankResponse ContentAsprank_PrankResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsprank_PrankResponse_Public_PrankResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new Il2Cppfbs.networking.socket.events.prank.PrankResponse(intPtr);
    }

    /// <summary>
    /// Reads the content as a DonateResponse from the donate sub-namespace.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578641, XrefRangeEnd = 578647, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2Cppfbs.networking.socket.events.donate.DonateResponse ContentAsdonate_DonateResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsdonate_DonateResponse_Public_DonateResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new Il2Cppfbs.networking.socket.events.donate.DonateResponse(intPtr);
    }

    /// <summary>
    /// Reads the content as a ScavengeResponse, which also comes from the donate sub-namespace.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578647, XrefRangeEnd = 578653, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2Cppfbs.networking.socket.events.donate.ScavengeResponse ContentAsdonate_ScavengeResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsdonate_ScavengeResponse_Public_ScavengeResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new Il2Cppfbs.networking.socket.events.donate.ScavengeResponse(intPtr);
    }

    /// <summary>
    /// Reads the content as a ReceivedEventRewardsEvent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578653, XrefRangeEnd = 578659, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe ReceivedEventRewardsEvent ContentAsReceivedEventRewardsEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsReceivedEventRewardsEvent_Public_ReceivedEventRewardsEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new ReceivedEventRewardsEvent(intPtr);
    }

    /// <summary>
    /// Reads the content as an EventUpdatedEvent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578659, XrefRangeEnd = 578665, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe EventUpdatedEvent ContentAsEventUpdatedEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsEventUpdatedEvent_Public_EventUpdatedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new EventUpdatedEvent(intPtr);
    }

    /// <summary>
    /// Reads the content as a ShowCountdownPartyTimePopupEvent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578665, XrefRangeEnd = 578671, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe ShowCountdownPartyTimePopupEvent ContentAsShowCountdownPartyTimePopupEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsShowCountdownPartyTimePopupEvent_Public_ShowCountdownPartyTimePopupEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new ShowCountdownPartyTimePopupEvent(intPtr);
    }

    /// <summary>
    /// Reads the content as a GetCrewRecentEventPerformanceResponse.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578671, XrefRangeEnd = 578677, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe GetCrewRecentEventPerformanceResponse ContentAsGetCrewRecentEventPerformanceResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetCrewRecentEventPerformanceResponse_Public_GetCrewRecentEventPerformanceResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new GetCrewRecentEventPerformanceResponse(intPtr);
    }

    /// <summary>
    /// Reads the content as a GetCrewEventDetailsResponse.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578677, XrefRangeEnd = 578683, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe GetCrewEventDetailsResponse ContentAsGetCrewEventDetailsResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetCrewEventDetailsResponse_Public_GetCrewEventDetailsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new GetCrewEventDetailsResponse(intPtr);
    }

    /// <summary>
    /// Reads the content as a GetLeaderboardResponseV2, through its own pointer rather than the one
    /// for GetLeaderboardResponse.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578683, XrefRangeEnd = 578689, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe GetLeaderboardResponseV2 ContentAsGetLeaderboardResponseV2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetLeaderboardResponseV2_Public_GetLeaderboardResponseV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new GetLeaderboardResponseV2(intPtr);
    }

    /// <summary>
    /// Reads the content as a GetTierRewardsResponseV2, through its own pointer rather than the one
    /// for GetTierRewardsResponse.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578689, XrefRangeEnd = 578695, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe GetTierRewardsResponseV2 ContentAsGetTierRewardsResponseV2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetTierRewardsResponseV2_Public_GetTierRewardsResponseV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new GetTierRewardsResponseV2(intPtr);
    }

    /// <summary>
    /// Reads the content as an EventItemIdsUpdatedEvent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578695, XrefRangeEnd = 578701, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe EventItemIdsUpdatedEvent ContentAsEventItemIdsUpdatedEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsEventItemIdsUpdatedEvent_Public_EventItemIdsUpdatedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new EventItemIdsUpdatedEvent(intPtr);
    }

    /// <summary>
    /// Reads the content as a GetOOTDInfoResponse from the ootd sub-namespace.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578701, XrefRangeEnd = 578707, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2Cppfbs.networking.socket.events.ootd.GetOOTDInfoResponse ContentAsootd_GetOOTDInfoResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsootd_GetOOTDInfoResponse_Public_GetOOTDInfoResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new Il2Cppfbs.networking.socket.events.ootd.GetOOTDInfoResponse(intPtr);
    }

    /// <summary>
    /// Reads the content as a SubmitOOTDResponse from the ootd sub-namespace.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578707, XrefRangeEnd = 578713, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2Cppfbs.networking.socket.events.ootd.SubmitOOTDResponse ContentAsootd_SubmitOOTDResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsootd_SubmitOOTDResponse_Public_SubmitOOTDResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new Il2Cppfbs.networking.socket.events.ootd.SubmitOOTDResponse(intPtr);
    }

    /// <summary>
    /// Reads the content as a GetLocalRanksResponse; this type is not in a sub-namespace, unlike
    /// its ootd neighbours.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578713, XrefRangeEnd = 578719, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe GetLocalRanksResponse ContentAsGetLocalRanksResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetLocalRanksResponse_Public_GetLocalRanksResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new GetLocalRanksResponse(intPtr);
    }

    /// <summary>
    /// Last accessor, reading the content as a CheckOOTDResponse from the ootd sub-namespace; its
    /// pointer comes from the final token in the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578719, XrefRangeEnd = 578725, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2Cppfbs.networking.socket.events.ootd.CheckOOTDResponse ContentAsootd_CheckOOTDResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsootd_CheckOOTDResponse_Public_CheckOOTDResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
        // As in every accessor, a native exception is raised here before the result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(num);
        return new Il2Cppfbs.networking.socket.events.ootd.CheckOOTDResponse(intPtr);
    }

    // Fields
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        // Reads the field straight from native memory instead of invoking a native method.
        get
        {
            // The address of __p inside this native object: object pointer plus the offset the
            // runtime reports for the field. The object pointer is used without unboxing, so the
            // offset is taken from the start of the box.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerContent.NativeFieldInfoPtr___p));
            // Boxes the Table value found at that address into a new native object and wraps it,
            // so the result reflects __p at the time of the call.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }

    // Nested types
    private sealed class MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>
    {
        // Fields
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ServerContent.NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0, Il2CppClassPointerStore<ServerContent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr)) }))));
    }
}
